/*
 * Reflection helpers that copy same-named public properties from one object to another and read or
 * write a single property by name. Lookups use each object's runtime type rather than the generic
 * type parameters.
 */
using System;
using System.Reflection;

namespace Alnonex.Framework.AddIns.Common
{
    public class PropertyUtility
    {
        /// <summary>
        /// For each source property, every target property with exactly the same name receives its
        /// value. There is no type check, so a value the target cannot accept, or a target property
        /// with no setter, makes SetValue throw.
        /// </summary>
        public static TTo CopyObjectValue<TFrom, TTo>(TFrom objFrom, TTo objTo)
        {
            PropertyInfo[] fromPIS = objFrom.GetType().GetProperties();
            PropertyInfo[] toPIS = objTo.GetType().GetProperties();
            foreach (PropertyInfo fromPI in fromPIS)
            {
                foreach (PropertyInfo toPI in toPIS)
                {
                    if (fromPI.Name.Equals(toPI.Name))
                    { 
                        Object value = fromPI.GetValue(objFrom, null);
                        toPI.SetValue(objTo, value, null);
                    }
                }
            }
            return objTo;
        }

        /// <summary>
        /// 通过反射给对象的属性赋值
        /// </summary>
        public static void SetPropertyValue(object req, string propertyName, object value)
        {
            // A name with no matching public property is ignored silently.
            PropertyInfo pro = req.GetType().GetProperty(propertyName);
            if (pro != null)
            {
                pro.SetValue(req, value, null);
            }
        }

        /// <summary>
        /// 获取对象的属性値
        /// </summary>
        /// <param name="obj">对象</param>
        /// <param name="propertyName">属性名</param>
        /// <returns>属性的值</returns>
        public static object GetPropertyValue(object obj, string propertyName)
        {
            PropertyInfo pro = obj.GetType().GetProperty(propertyName);
            if (pro != null)
            {
                return pro.GetValue(obj, null);
            }
            // A missing property yields a new plain object, not null, so a null check cannot
            // detect it.
            return new object();
        }

    }
}
