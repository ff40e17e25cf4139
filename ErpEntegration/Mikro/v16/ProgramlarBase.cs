/*
 * Finds the public methods of the runtime subclass that carry a ConfigurationInfo attribute and
 * records each with its attribute when the object is constructed. Callers then pass a
 * ConfigurationInfo, which is matched by Id to a recorded method. That method is either invoked on
 * this instance to get an IRecordableView or only inspected for its declared return type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ErpEntegration.Mikro.v16.ViewObjects;

namespace ErpEntegration.Mikro.v16
{
    public abstract class ProgramlarBase
    {
        public MikroAppService MikroAppService { get; private set; }
        public Dictionary<ConfigurationInfo, MethodInfo> ConfMethods { get; private set; }

        public ProgramlarBase(MikroAppService mikroAppService)
        {
            MikroAppService = mikroAppService;
            ConfMethods = new Dictionary<ConfigurationInfo, MethodInfo>();
            // Runs in the base constructor, but GetType returns the derived type, so the
            // subclass's attributed methods are already found here.
            ReadConfMethod();
        }

        private void ReadConfMethod()
        {
            List<ConfigurationInfo> infos = new List<ConfigurationInfo>();
            foreach (MethodInfo method in this.GetType().GetMethods())
            {
                var attributes = method.GetCustomAttributes(typeof(ConfigurationInfo), true);
                if (!attributes.Any())
                    continue;
                
                // Only the first ConfigurationInfo on a method is kept.
                var methodAttribute = method.GetCustomAttributes(typeof(ConfigurationInfo), true)[0] as ConfigurationInfo;
                if (methodAttribute == null)
                    continue;

                infos.Add(methodAttribute);
                ConfMethods.Add(methodAttribute, method);
            }
        }

        public MethodInfo GetProgramMethod(ErpEntegration.Mikro.v16.ViewObjects.ConfigurationInfo configurationInfo)
        {
            // FirstOrDefault yields a default pair with a null Key when no Id matches, which the
            // next check detects.
            var method = ConfMethods.FirstOrDefault(x => x.Key.Id == configurationInfo.Id);
            if (method.Key == null)
                throw new Exception("Program bulunamadı !");

            return method.Value;
        }

        public IRecordableView GetProgram(ErpEntegration.Mikro.v16.ViewObjects.ConfigurationInfo configurationInfo)
        {
            // Passing null arguments means the method must take no parameters; a return value that
            // is not an IRecordableView becomes null.
            return GetProgramMethod(configurationInfo).Invoke(this, null) as IRecordableView;
        }

        public Type GetProgramType(ErpEntegration.Mikro.v16.ViewObjects.ConfigurationInfo configurationInfo)
        {
            return GetProgramMethod(configurationInfo).ReturnType;
        }
    }
}
