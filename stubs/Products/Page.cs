// Stand-in for the web framework's page (SuperMap.RealEstate.Web.UI.Page): the signed-in user and a per-page object cache.
using System;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Web.UI
{
    public class Page : System.Web.UI.Page
    {
        readonly Dictionary<Type, object> _ObjectDictionary = new Dictionary<Type, object>();

        /// <summary>The signed-in user.</summary>
        public PassportInfo PassportInfo { get; set; }

        /// <summary>The object of type T cached on this page, if any.</summary>
        public bool TryExisitObjectDictionary<T>(out T value)
        {
            object cached;
            bool found = _ObjectDictionary.TryGetValue(typeof(T), out cached);
            value = found ? (T)cached : default(T);
            return found;
        }

        public void AddObjectDictionary<T>(T value)
        {
            _ObjectDictionary[typeof(T)] = value;
        }
    }

    public class PassportInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
