// Stand-in for the X# runtime's USUAL and SYMBOL types and its Clipper calling convention
// attribute, written for this project: only the members that the project calls.
using System;
using System.Globalization;

namespace XSharp
{
	/// <summary>Any value, or NIL when it holds none.</summary>
	public struct __Usual
	{
		private readonly object _value;

		public __Usual(object value)
		{
			_value = value is __Usual u ? u._value : value;
		}

		public static readonly __Usual _NIL = default(__Usual);

		public static object ToObject(__Usual u)
		{
			return u._value;
		}

		internal bool IsNumeric
		{
			get { return _value is int || _value is long || _value is short || _value is decimal || _value is double || _value is float; }
		}

		/// <summary>VO's "=": a string equals another that it starts with, numbers by value.</summary>
		public static bool __InexactEquals(__Usual left, __Usual right)
		{
			if (left._value is string l && right._value is string r)
				return l.StartsWith(r, StringComparison.Ordinal);
			if (left.IsNumeric && right.IsNumeric)
				return (decimal)left == (decimal)right;
			return Equals(left._value, right._value);
		}

		public static __Usual operator -(__Usual left, __Usual right)
		{
			if (left._value is int l && right._value is int r)
				return l - r;
			return new __Usual((decimal)left - (decimal)right);
		}

		public static implicit operator __Usual(int value) { return new __Usual(value); }
		public static implicit operator __Usual(bool value) { return new __Usual(value); }
		public static implicit operator __Usual(string value) { return new __Usual(value); }
		public static implicit operator __Usual(__Symbol value) { return new __Usual(value); }

		public static explicit operator int(__Usual u)
		{
			return u._value == null ? 0 : Convert.ToInt32(u._value, CultureInfo.InvariantCulture);
		}

		public static explicit operator decimal(__Usual u)
		{
			return u._value == null ? 0m : Convert.ToDecimal(u._value, CultureInfo.InvariantCulture);
		}

		public static explicit operator bool(__Usual u)
		{
			return u._value != null && Convert.ToBoolean(u._value, CultureInfo.InvariantCulture);
		}

		public static explicit operator string(__Usual u)
		{
			return u._value == null ? "" : Convert.ToString(u._value, CultureInfo.InvariantCulture);
		}

		public static explicit operator __Symbol(__Usual u)
		{
			return u._value as __Symbol ?? new __Symbol((string)u);
		}

		public override string ToString()
		{
			return (string)this;
		}
	}

	/// <summary>A name compared without regard to case.</summary>
	public sealed class __Symbol
	{
		private readonly string _name;

		public __Symbol(string name)
		{
			_name = name.ToUpperInvariant();
		}

		public static bool operator ==(__Symbol a, __Symbol b) { return Equals(a, b); }
		public static bool operator !=(__Symbol a, __Symbol b) { return !Equals(a, b); }

		public override bool Equals(object obj)
		{
			return obj is __Symbol s && s._name == _name;
		}

		public override int GetHashCode()
		{
			return _name.GetHashCode();
		}

		public override string ToString()
		{
			return _name;
		}
	}
}

namespace XSharp.Internal
{
	/// <summary>Marks a method whose arguments come as one params array; names the parameters.</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ClipperCallingConventionAttribute : Attribute
	{
		public ClipperCallingConventionAttribute(string[] parameterNames)
		{
			ParameterNames = parameterNames;
		}

		public string[] ParameterNames { get; }
	}
}
