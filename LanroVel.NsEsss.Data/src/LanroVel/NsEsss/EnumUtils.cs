/*
 * A second set of enum helpers: reading Description text and listing an enum's values, optionally
 * paired with their descriptions. Unlike EnumExtension.GetDescription, a missing Description
 * yields null here, not the member name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace LanroVel.NsEsss;

public static class EnumUtils
{
    public static string GetDescription(this Enum enumVal)
    {
        // Requires a named member: for an undefined numeric value GetMember returns an empty
        // array, and indexing it throws IndexOutOfRangeException.
        var descriptionAttribute = enumVal.GetType().GetMember(enumVal.ToString())[0].GetCustomAttributes(typeof(DescriptionAttribute), false).FirstOrDefault() as DescriptionAttribute;
        return descriptionAttribute != null ? descriptionAttribute.Description : null;
    }

    public static Dictionary<TEnum, string> GetItemsWithDescription<TEnum>()
    {
        Type enumType = typeof(TEnum);
        if (!enumType.IsEnum)
        {
            throw new InvalidOperationException("TEnum must be an enum type");
        }
        // Each value becomes a key. If two members share a number, GetValues lists that number
        // twice and ToDictionary throws ArgumentException on the duplicate key.
        return Enum.GetValues(enumType).Cast<TEnum>().ToDictionary(enumValue => enumValue, enumValue => (enumValue as Enum).GetDescription());
    }

    public static IEnumerable<TEnum> GetItems<TEnum>()
    {
        Type enumType = typeof(TEnum);
        if (!enumType.IsEnum)
        {
            throw new InvalidOperationException("TEnum must be an enum type");
        }
        return Enum.GetValues(enumType).Cast<TEnum>();
    }
}
