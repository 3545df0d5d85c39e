// Stand-in for the platform's ServicesContainer. It works in-process only: the url is not used, and
// every lookup loads the registered type by its assembly-qualified name and creates it here.
using System;
using System.Collections.Generic;

namespace Kingdee.BOS
{
    public class ServicesContainer
    {
        private readonly Dictionary<string, string> typeNames = new Dictionary<string, string>();

        public void Add(string key, string typeName)
        {
            typeNames[key] = typeName;
        }

        /// <summary>
        /// Returns default(T) for an unknown key or a type that cannot be loaded.
        /// </summary>
        public T GetService<T>(string key, string url)
        {
            string typeName;
            if (!typeNames.TryGetValue(key, out typeName))
            {
                return default(T);
            }
            Type type = Type.GetType(typeName);
            if (type == null)
            {
                return default(T);
            }
            return (T)Activator.CreateInstance(type);
        }
    }
}
