/*
 * Exposes the common header fields of a wrapped MikroFObj, such as its Id, the create and update
 * users and dates, and the Iptal, Hidden, Kilitli and Degisti flags, as properties of a view. Each
 * getter reads FObj on every access, so nothing is cached and the view always shows the object's
 * current state.
 */
using System;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public sealed class EViewMaster : EView
    {
        public EViewMaster(MikroFObj mikroFObj) : base(mikroFObj)
        {
        }

        public Guid Id
        {
            get { return FObj.Id; }
        }
        public short DbcId
        {
            get { return FObj.DbcId; }
        }
        public int SpecRecNo
        {
            get { return FObj.DbcId; }
        }

        public bool Iptal
        {
            get { return FObj.Iptal; }
        }
        public short FileId
        {
            get { return FObj.FileId; }
        }
        public bool Hidden
        {
            get { return FObj.Hidden; }
        }
        public bool Kilitli
        {
            get { return FObj.Kilitli; }
        }
        public bool Degisti
        {
            get { return FObj.Degisti; }
        }
        public int CheckSum
        {
            get { return FObj.CheckSum; }
        }
        public short CreateUser
        {
            get { return FObj.CreateUser; }
        }
        public DateTime CreateDate
        {
            get { return FObj.CreateDate; }
        }
        public short UpdateUser
        {
            get { return FObj.UpdateUser; }
        }
        public DateTime UpdateDate
        {
            get { return FObj.UpdateDate;}
        }

        /// <summary>
        /// Special1 to Special3 are the only settable properties here; a write goes straight into
        /// FObj with no check.
        /// </summary>
        public string Special1
        {
            get { return FObj.Special1; }
            set { FObj.Special1 = value; }
        }
        public string Special2
        {
            get { return FObj.Special2; }
            set { FObj.Special2 = value; }
        }
        public string Special3
        {
            get { return FObj.Special3; }
            set { FObj.Special3 = value; }
        }
    }
}
