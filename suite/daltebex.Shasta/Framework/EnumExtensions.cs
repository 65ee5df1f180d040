using System;

namespace daltebex.Shasta.Framework
{
    public static class EnumExtensions
    {
        /// <summary>The member of T with this value; throws for a value that T does not define.</summary>
        public static T ToEnum<T>(this int value) where T : struct
        {
            if (!Enum.IsDefined(typeof(T), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a value of " + typeof(T).Name);
            return (T)Enum.ToObject(typeof(T), value);
        }
    }
}
