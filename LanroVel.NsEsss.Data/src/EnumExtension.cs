/*
 * Extension methods for enums based on reflection. GetDescription, GetDefaultValue and GetLabel
 * look up the value's field and return text from a Description, DefaultValue or Label attribute,
 * falling back to the member name. ToEnumerableOf and ToList return all values of an enum type.
 * The struct and IConvertible constraint also admits non-enum types, so the three attribute
 * readers and ToList check IsEnum at run time and throw otherwise.
 */
using LanroVel.NsEsss.Data.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace LanroVel.NsEsss.Data {
    public static class EnumExtension {
        /// <summary>String hodnota Enum, pokud je v Enum umístěn atribut Description</summary>
        public static string GetDescription<T>(this T value)
            where T : struct, System.IConvertible {
            if (!typeof(T).IsEnum) {
                throw new Exception("Type given T must be an Enum");
            }
            // The field is found by the name ToString returns. For a value with no named member,
            // such as an undefined number, ToString yields digits, GetField returns null, and this
            // line throws NullReferenceException.
            var descriptionAttributes = (value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[]);

            if (descriptionAttributes != null && descriptionAttributes.Any()) {
                // Only the first matching attribute is read.
                return descriptionAttributes.First().Description;
            }
            return value.ToString();
        }

        public static string GetDefaultValue<T>(this T value)
            where T : struct, System.IConvertible {
            if (!typeof(T).IsEnum) {
                throw new Exception("Type given T must be an Enum");
            }
            var defaultValueAttributes = (value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DefaultValueAttribute), false) as DefaultValueAttribute[]);

            if (defaultValueAttributes != null && defaultValueAttributes.Any()) {
                // The attribute's Value is an object, so a numeric or enum default comes back as
                // its ToString text.
                return defaultValueAttributes.First().Value.ToString();
            }
            return value.ToString();
        }

        public static string GetLabel<T>(this T value)
            where T : struct, System.IConvertible {
            if (!typeof(T).IsEnum) {
                throw new Exception("Type given T must be an Enum");
            }
            // If the attribute was declared with the parameterless constructor, an empty string is
            // returned here, not the member name.
            var labelAttributes = (value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(LabelAttribute), false) as LabelAttribute[]);

            if (labelAttributes != null && labelAttributes.Any()) {
                return labelAttributes.First().Label.ToString();
            }
            return value.ToString();
        }

        public static IEnumerable<T> ToEnumerableOf<T>(
            this Enum theEnum) {
            // The value list comes from the runtime type of the given member, so any member
            // returns all of its enum's values; T is not checked against that type.
            return Enum.GetValues(theEnum.GetType()).Cast<T>();
        }

        public static List<T> ToList<T>(this Type source)
            where T : struct, System.IConvertible {
            // T must be exactly the Type the method is called on, for example
            // typeof(AtestaceStatusEnum).ToList<AtestaceStatusEnum>(); any mismatch throws.
            if (!source.IsEnum || typeof(T) != source) {
                throw new Exception("Type given T must be an Enum");
            }
            List<T> retList = new List<T>();
            // Enum.GetValues orders values by unsigned magnitude, so for AtestaceStatusEnum the
            // list is Prepared, Opened, ClosedSuccess, ClosedFailure (0, 1, 4, 6).
            foreach (T item in Enum.GetValues(typeof(T))) {
                retList.Add(item);
            }
            return retList;
        }
    }
}
