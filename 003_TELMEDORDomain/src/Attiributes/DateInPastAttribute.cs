/*
 * Validation attribute that accepts a date value only when it is no later than the current local
 * date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TELMEDOR.Domain.Attiributes
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = false)]

    public class DateInPastAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            return ((DateTime)value) <= DateTime.Today;
        }
    }
}
