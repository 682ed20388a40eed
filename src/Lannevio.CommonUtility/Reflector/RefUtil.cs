/*
 * Reads a public property by name through reflection. It returns null for a null object or a
 * property that is not found, and GetProperty matches the name case-sensitively.
 */
using System.Reflection;

namespace Lannevio.CommonUtility.Reflector
{
    public static class RefUtil
    {
        /// <summary>
        /// 取对象属性的值，没有该属性时返回 null
        /// </summary>
        public static object GetPropertyValue(object obj, string propertyName)
        {
            if (obj == null) return null;
            PropertyInfo pi = obj.GetType().GetProperty(propertyName);
            return pi == null ? null : pi.GetValue(obj, null);
        }
    }
}
