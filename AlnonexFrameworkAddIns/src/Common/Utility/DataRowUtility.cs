/*
 * Fills entity objects from a DataRow by reflection: ToEntity creates the instance, and
 * CopyToEntity walks its public properties, copying each writable one that has a column of the
 * same name. Values go through Convert.ChangeType with the current culture. For long and decimal
 * targets, or columns holding those types, the matching XxxSpecified bool is set true before
 * conversion. Any conversion failure sets that flag false and leaves the property unchanged, and
 * DBNull or null columns become null.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// 提供了一些常用的数据行操作
    /// </summary>
    public class DataRowUtility
    {
        /// <summary>
        /// 根据指定的行创建相应的存在更多属性信息的实体
        /// </summary>
        /// <param name="adaptedRow">表示适配器行</param>
        /// <param name="entityType">要转换的实体类型</param>
        /// <returns></returns>
        public static object ToEntity(DataRow adaptedRow, Type entityType)
        {
            // Returns null when the row or the type is missing. entityType needs a public
            // parameterless constructor for Activator.CreateInstance.
            if (entityType == null || adaptedRow == null)
                return null;

            object entity = Activator.CreateInstance(entityType);

            CopyToEntity(entity, adaptedRow);
            
            return entity;
        }

        /// <summary>
        /// 根据指定的行创建相应的存在更多属性信息的实体
        /// </summary>
        /// <param name="adaptedRow">表示适配器行</param>
        /// <param name="value">要添加的新实体类型</param>
        /// <returns></returns>
        public static T ToEntity<T>(DataRow adaptedRow, T value) where T : new()
        {
            // value is only checked for null and is never copied. When it or the row is null, the
            // caller gets a fresh default T instead of null.
            T entity = new T();
            if (value == null || adaptedRow == null)
                return entity;

            entity = new T();
            CopyToEntity(entity, adaptedRow);
            return entity;
        }

        /// <summary>
        /// 复制适配器行属性到实体中
        /// </summary>
        /// <param name="entity">实体对象</param>
        /// <param name="adaptedRow">适配器行对象</param>
        public static void CopyToEntity(object entity, DataRow adaptedRow)
        {
            if (entity == null || adaptedRow == null)
                return;
            // Only the public properties returned by GetProperties are considered, and each is
            // matched to a column by its name.
            var propertyInfos = entity.GetType().GetProperties();
            foreach (PropertyInfo propertyInfo in propertyInfos)
            {
                // Read-only properties, and properties with no column of the same name, keep their
                // current values.
                if (CanSetPropertyValue(propertyInfo, adaptedRow) == false)
                    continue;

                try
                {
                    // 在将Adapter的属性放入到Entity时，如果值为DBNull，则此处可判读出来，否则会抛出异常。
                    if (adaptedRow[propertyInfo.Name] is DBNull || adaptedRow[propertyInfo.Name] == null)
                    {
                        // Null goes in as is, and no Specified flag is touched in this case.
                        propertyInfo.SetValue(entity, null, null);

                        continue;
                    }

                    #region 当后台返回数据类型与实体成员类型不一致时，先在此处做过渡处理

                    // This branch applies when the column holds an Int64 or the property is long,
                    // so other column types feeding a long property also qualify. An empty value
                    // is set to zero; otherwise the Specified flag is raised, and SetPropertyValue
                    // lowers it again if conversion fails.
                    if (adaptedRow[propertyInfo.Name] is System.Int64 || propertyInfo.PropertyType == typeof(long))
                    {
                        if (adaptedRow[propertyInfo.Name] == DBNull.Value || adaptedRow[propertyInfo.Name].ToString() == "")
                        {
                            propertyInfo.SetValue(entity, 0, null);

                            continue;
                        }
                        SetSpecifiedValue(propertyInfos, entity, propertyInfo.Name, true);
                    }
                    // Example: a column "amount" holding the text "12.5" for a decimal property
                    // sets amountSpecified true. Convert.ChangeType then yields 12.5m under a
                    // culture that uses '.' as the decimal mark. The text "abc" would instead
                    // leave amount unchanged and amountSpecified false.
                    if (adaptedRow[propertyInfo.Name] is System.Decimal || propertyInfo.PropertyType == typeof(decimal))
                    {
                        if (adaptedRow[propertyInfo.Name] == DBNull.Value || adaptedRow[propertyInfo.Name].ToString() == "")
                        {
                            propertyInfo.SetValue(entity, new decimal(0), null);

                            continue;
                        }
                        SetSpecifiedValue(propertyInfos, entity, propertyInfo.Name, true);
                    }
                    #endregion

                    // Every non-null value, including long and decimal ones, reaches this call for
                    // the actual conversion and assignment.
                    SetPropertyValue(entity, adaptedRow, propertyInfo);
                }
                catch (Exception err)
                {
                    throw err;
                }
            }
        }

        /// <summary>
        /// 设置数据类型中的 *Specified 布尔属性值
        /// </summary>
        /// <param name="propertyInfos"></param>
        /// <param name="entity"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private static void SetSpecifiedValue(PropertyInfo[] propertyInfos, object entity, string name, bool value)
        {
            // Scans every property for a bool named name plus "Specified", so "amount" maps to
            // "amountSpecified". When no such property exists, nothing changes.
            foreach (PropertyInfo propertyInfo in propertyInfos)
            {
                if (propertyInfo.Name == (name + "Specified") && propertyInfo.PropertyType == (typeof(bool)))
                {
                    propertyInfo.SetValue(entity, value, null);
                }
            }
        }

        /// <summary>
        /// 验证属性是否可设置
        /// </summary>
        /// <param name="propertyInfo"></param>
        /// <param name="adaptedRow"></param>
        /// <returns></returns>
        private static bool CanSetPropertyValue(PropertyInfo propertyInfo, DataRow adaptedRow)
        {
            if (propertyInfo.CanWrite == false)
            {
                return false;
            }

            // A property is settable only when it has a setter and the row's table has a column
            // with its name.
            if (adaptedRow.Table.Columns.Contains(propertyInfo.Name) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="adaptedRow"></param>
        /// <param name="propertyInfo"></param>
        private static void SetPropertyValue(object entity, DataRow adaptedRow, PropertyInfo propertyInfo)
        {
            try
            {
                // Convert.ChangeType uses the current culture, so number and date text is parsed
                // according to the machine's regional settings.
                propertyInfo.SetValue(
                    entity
                    , Convert.ChangeType(
                        adaptedRow[propertyInfo.Name],
                        propertyInfo.PropertyType,
                        CultureInfo.CurrentCulture),
                    null);
            }
            catch (Exception)
            {
                // Any conversion or assignment failure is swallowed here. The property keeps its
                // previous value, and its Specified flag, if present, is set false to mark the
                // field as unset.
                SetSpecifiedValue(entity.GetType().GetProperties(), entity, propertyInfo.Name, false);
            }
        }
    }
}
