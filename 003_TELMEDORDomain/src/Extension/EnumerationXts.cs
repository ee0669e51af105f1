/*
 * Turns an enum value into display text: the Name of a DisplayAttribute on the matching member,
 * else the value's ToString name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace TELMEDOR.Domain.Extension;

public static class EnumerationXts
{
    public static string GetEnumDisplayName(Enum value)
    {
        var type = value.GetType();
        var memInfo = type.GetMember(value.ToString());

        // A flags combination or an undefined number has no single member, so GetMember finds
        // nothing and the plain ToString text is returned.
        if (memInfo.Length > 0)
        {
            var attrs = memInfo[0].GetCustomAttributes(typeof(DisplayAttribute), false);
            if (attrs.Any())
            {
                return ((DisplayAttribute)attrs.First()).Name;
            }
        }

        return value.ToString();
    }
}
