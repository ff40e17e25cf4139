/*
 * Works as an attribute that also implements IEntObjInfo, carrying an integer Id, a Name and a
 * GroupName through plain backing-field properties with no checks or defaults.
 */
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class ConfigurationInfo : Attribute, IEntObjInfo
    {
        int _id;
        string _name;
        string _groupName;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }
    }
}
