/*
 * Holds one process-wide copy of the personal parameter set, loaded through PersonalParameterWR
 * when the class is first used, and lets callers look up, read and change items by code. Changes
 * touch only that in-memory copy until SavePersonalParameter hands the whole object back to the
 * same PersonalParameterWR. SetValue and SavePersonalParameter share one lock, so a save does not
 * run while an item value is being replaced.
 */
using System;
namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    public sealed class PersonalParameterVistor
    {
        static readonly object lockObject = null;
        static PersonalParameterVistor singleton = null;
        static PersonalParameterVistor()
        {
            singleton = new PersonalParameterVistor();
            lockObject = new object();
        }

        /// <summary>
        /// Load failures are swallowed, leaving personalParameter (and possibly wr) null; Find and
        /// GetValue then return null or the default, and SetValue does nothing.
        /// </summary>
        private PersonalParameterVistor()
        {
            try
            {
                wr = new PersonalParameterWR();
                personalParameter = wr.GetPersonalParameter();
            }
            catch
            { }
        }

        public static PersonalParameterVistor Singleton
        {
            get
            {
                return singleton;
            }
        }

        PersonalParameterWR wr = null;
        PersonalParameter personalParameter = null;

        public PersonalParameter GetPersonalParameter()
        {
            return personalParameter;
        }

        public bool SavePersonalParameter()
        {
            lock (lockObject)
            {
                return wr.SetPersonalParameter(personalParameter);
            }
        }

        /// <summary>
        /// Linear search through each group's items, matching Code case-insensitively; the first
        /// match wins, so a code repeated in a later group is never reached.
        /// </summary>
        public PersonalParameterItem Find(string code)
        {
            if (personalParameter == null) return null;

            foreach (var group in personalParameter.Groups)
            {
                if (group.Items != null)
                {
                    foreach (var item in group.Items)
                    {
                        if (item != null && item.Code.Equals(code, StringComparison.OrdinalIgnoreCase))
                        {
                            return item;
                        }
                    }
                }
            }

            return null;
        }

        public TValue GetValue<TValue>(string code)
        {
            var item = Find(code);
            if (item == null)
            {
                return default(TValue);
            }

            // The stored text is converted with the converter for the item's declared type and
            // then cast, so TValue must be a type that converted object can be cast to.
            var valueType = ReflectionHelper.GetQualifiedType(item.ValueType);
            var typeConverter = TypeConverterHelper.GetTypeConverter(valueType);
            if (typeConverter != null)
            {
                return (TValue)typeConverter.ConvertFrom(item.Value);
            }

            return default(TValue);
        }

        public void SetValue<TValue>(string code, TValue value)
        {
            if (personalParameter == null) return;

            var item = Find(code);
            if (item != null)
            {
                var valueType = ReflectionHelper.GetQualifiedType(item.ValueType);
                var valueTypeTarget = typeof(TValue);
                // Only an exact match between TValue and the item's declared type is written; a
                // mismatch or an unknown code is ignored without error. A null value is stored as
                // an empty string.
                if (valueTypeTarget == valueType)
                {
                    lock (lockObject)
                    {
                        if (value == null)
                        {
                            item.Value = string.Empty;
                            
                        }
                        else
                        {
                            item.Value = value.ToString();
                        }
                        
                    }
                }
            }
        }
    }
}
