/*
 * Defines the base value type that JSON data converts to and from. Make<T>, the implicit casts and
 * ToString all end in IConvertible calls. A subclass overrides the To* methods for the types it
 * holds. The base To* methods send every other request through ToType, which calls
 * Convert.ChangeType again. A thread-static guard turns the resulting call back into ToType into
 * an InvalidCastException instead of endless recursion. The static FormatProvider is shared by
 * every implicit cast and by ToString().
 */
using System;

namespace TinyJSON
{
    #region Variant

    /// <summary>
    /// Represents a variant type that can be converted to the common value types.
    /// </summary>
    public class Variant : Il2CppSystem.Object, IConvertible
    {
        /// <summary>
        /// Shared by every thread and instance. It starts null unless assigned, and it is passed as
        /// the provider to every implicit cast and to the parameterless ToString().
        /// </summary>
        public static IFormatProvider FormatProvider;

        #region Construction

        /// <summary>
        /// Protected, so only subclasses can create instances.
        /// </summary>
        protected Variant()
        {
        }

        /// <summary>
        /// Forwards a native pointer to the Il2CppSystem.Object base constructor.
        /// </summary>
        protected Variant(IntPtr pointer) : base(pointer)
        {
        }

        #endregion Construction

        #region Accessors

        public T Make<T>()
        {
            // Convert.ChangeType calls the matching To* method. For example, Make<int>() reaches
            // ToInt32, and unless a subclass overrides it, ToType throws.
            return (T)Convert.ChangeType(this, typeof(T));
        }

        public void Make<T>(out T value)
        {
            // Lets T be inferred from the out variable's type.
            value = Make<T>();
        }

        public string ToJSON()
        {
            return JSON.Dump(this);
        }

        #endregion Accessors

        #region IConvertible

        /// <summary>
        /// Virtual, so a subclass may report a more specific code.
        /// </summary>
        public virtual TypeCode GetTypeCode()
        {
            return TypeCode.Object;
        }

        /// <summary>
        /// Thread-static, so each thread has its own guard. Conversions on different threads cannot
        /// trip each other.
        /// </summary>
        [ThreadStatic]
        private static Variant convertingValue;

        [ThreadStatic]
        private static Type convertingType;

        public virtual object ToType(Type conversionType, IFormatProvider provider)
        {
            // Convert.ChangeType calls back into this value's To* methods. So the base To* methods
            // below only work once a subclass overrides the ones for the types it holds. Without
            // such an override, the conversion throws InvalidCastException.
            if (ReferenceEquals(convertingValue, this) && convertingType == conversionType)
            {
                throw new InvalidCastException("Conversion of " + GetType().Name + " to " + conversionType + " is not supported.");
            }
            var previousValue = convertingValue;
            var previousType = convertingType;
            convertingValue = this;
            convertingType = conversionType;
            try
            {
                // For Int32, ChangeType calls ToInt32, which calls ToType again with the same
                // value and type. The guard above then throws.
                return Convert.ChangeType(this, conversionType, provider);
            }
            finally
            {
                // Restoring the previous pair, rather than clearing it, keeps an outer conversion
                // of another value or type guarded after a nested one returns.
                convertingValue = previousValue;
                convertingType = previousType;
            }
        }

        public virtual DateTime ToDateTime(IFormatProvider provider)
        {
            return (DateTime)ToType(typeof(DateTime), provider);
        }

        public virtual Boolean ToBoolean(IFormatProvider provider)
        {
            return (Boolean)ToType(typeof(Boolean), provider);
        }

        public virtual Byte ToByte(IFormatProvider provider)
        {
            return (Byte)ToType(typeof(Byte), provider);
        }

        public virtual Char ToChar(IFormatProvider provider)
        {
            return (Char)ToType(typeof(Char), provider);
        }

        public virtual Decimal ToDecimal(IFormatProvider provider)
        {
            return (Decimal)ToType(typeof(Decimal), provider);
        }

        public virtual Double ToDouble(IFormatProvider provider)
        {
            return (Double)ToType(typeof(Double), provider);
        }

        public virtual Int16 ToInt16(IFormatProvider provider)
        {
            return (Int16)ToType(typeof(Int16), provider);
        }

        public virtual Int32 ToInt32(IFormatProvider provider)
        {
            return (Int32)ToType(typeof(Int32), provider);
        }

        public virtual Int64 ToInt64(IFormatProvider provider)
        {
            return (Int64)ToType(typeof(Int64), provider);
        }

        public virtual SByte ToSByte(IFormatProvider provider)
        {
            return (SByte)ToType(typeof(SByte), provider);
        }

        public virtual Single ToSingle(IFormatProvider provider)
        {
            return (Single)ToType(typeof(Single), provider);
        }

        public virtual String ToString(IFormatProvider provider)
        {
            return (String)ToType(typeof(String), provider);
        }

        public virtual UInt16 ToUInt16(IFormatProvider provider)
        {
            return (UInt16)ToType(typeof(UInt16), provider);
        }

        public virtual UInt32 ToUInt32(IFormatProvider provider)
        {
            return (UInt32)ToType(typeof(UInt32), provider);
        }

        public virtual UInt64 ToUInt64(IFormatProvider provider)
        {
            return (UInt64)ToType(typeof(UInt64), provider);
        }

        public override string ToString()
        {
            // On a base Variant without a ToString(IFormatProvider) override, this takes the
            // ToType path and throws InvalidCastException.
            return ToString(FormatProvider);
        }

        #endregion IConvertible

        /// <summary>
        /// The base indexer returns null for every key and discards assignments. Subclasses with
        /// keyed content override it.
        /// </summary>
        public virtual Variant this[string key]
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        #region Implicit casts

        public static implicit operator Boolean(Variant variant)
        {
            // A null variant makes this, and every other cast below, throw NullReferenceException
            // before any conversion runs.
            return variant.ToBoolean(FormatProvider);
        }

        public static implicit operator Single(Variant variant)
        {
            return variant.ToSingle(FormatProvider);
        }

        [CLSCompliant(false)]
        public static implicit operator Double(Variant variant)
        {
            return variant.ToDouble(FormatProvider);
        }

        [CLSCompliant(false)]
        public static implicit operator UInt16(Variant variant)
        {
            return variant.ToUInt16(FormatProvider);
        }

        [CLSCompliant(false)]
        public static implicit operator Int16(Variant variant)
        {
            return variant.ToInt16(FormatProvider);
        }

        [CLSCompliant(false)]
        public static implicit operator UInt32(Variant variant)
        {
            return variant.ToUInt32(FormatProvider);
        }

        public static implicit operator Int32(Variant variant)
        {
            return variant.ToInt32(FormatProvider);
        }

        [CLSCompliant(false)]
        public static implicit operator UInt64(Variant variant)
        {
            return variant.ToUInt64(FormatProvider);
        }

        public static implicit operator Int64(Variant variant)
        {
            return variant.ToInt64(FormatProvider);
        }

        [CLSCompliant(false)]
        public static implicit operator Decimal(Variant variant)
        {
            return variant.ToDecimal(FormatProvider);
        }

        public static implicit operator String(Variant variant)
        {
            return variant.ToString(FormatProvider);
        }

        public static implicit operator Guid(Variant variant)
        {
            // The implicit String cast runs first, and Guid.Parse then throws FormatException if
            // that text is not a GUID.
            return Guid.Parse(variant);
        }

        #endregion Implicit casts
    }

    #endregion Variant
}
