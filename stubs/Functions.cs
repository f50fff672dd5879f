// Stand-in for the X# runtime functions (XSharp.RT and XSharp.Core), written for this project:
// only the functions that the project calls.
using System;
using System.Globalization;
using System.Reflection;

namespace XSharp.RT
{
	public static class Functions
	{
		private const BindingFlags Lookup = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;

		/// <summary>Calls the named method of the object; a params __Usual[] method gets the arguments as they are.</summary>
		public static __Usual Send(__Usual o, string method, params __Usual[] args)
		{
			object target = __Usual.ToObject(o);
			MethodInfo mi = target.GetType().GetMethod(method, Lookup);
			if (mi == null)
				throw new MissingMethodException(target.GetType().Name, method);
			ParameterInfo[] pars = mi.GetParameters();
			object[] values;
			if (pars.Length == 1 && pars[0].ParameterType == typeof(__Usual[]))
			{
				values = new object[] { args };
			}
			else
			{
				values = new object[pars.Length];
				for (int i = 0; i < pars.Length; i++)
				{
					if (i < args.Length)
						values[i] = ToParameter(args[i], pars[i].ParameterType);
					else if (pars[i].HasDefaultValue && pars[i].DefaultValue != null)
						values[i] = pars[i].DefaultValue;
					else
						values[i] = ToParameter(__Usual._NIL, pars[i].ParameterType);
				}
			}
			object result;
			try
			{
				result = mi.Invoke(target, values);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
			return mi.ReturnType == typeof(void) ? __Usual._NIL : new __Usual(result);
		}

		private static object ToParameter(__Usual u, Type type)
		{
			object value = __Usual.ToObject(u);
			if (type == typeof(__Usual))
				return u;
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			if (type.IsInstanceOfType(value))
				return value;
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		/// <summary>A property or field of the object; on a data server also a field of that name.</summary>
		public static __Usual IVarGet(object o, string name)
		{
			PropertyInfo pi = o.GetType().GetProperty(name, Lookup);
			if (pi != null)
				return new __Usual(pi.GetValue(o, null));
			FieldInfo fi = o.GetType().GetField(name, Lookup);
			if (fi != null)
				return new __Usual(fi.GetValue(o));
			if (o is VO.DataServer server)
				return server.FIELDGET(new __Symbol(name));
			throw new MissingMemberException(o.GetType().Name, name);
		}

		/// <summary>The number right-aligned in the width (10 when none is given); asterisks when it does not fit.</summary>
		public static string Str(__Usual n, __Usual nLen = default(__Usual))
		{
			int width = __Usual.ToObject(nLen) == null ? 10 : (int)nLen;
			string s = Convert.ToString(__Usual.ToObject(n), CultureInfo.InvariantCulture).PadLeft(width);
			return s.Length > width ? new string('*', width) : s;
		}

		public static __Usual Abs(__Usual n)
		{
			object value = __Usual.ToObject(n);
			return value is int i ? new __Usual(Math.Abs(i)) : new __Usual(Math.Abs((decimal)n));
		}

		/// <summary>True for NIL, a blank string, zero, false and an empty date.</summary>
		public static bool Empty(__Usual u)
		{
			object value = __Usual.ToObject(u);
			if (value == null)
				return true;
			if (value is string s)
				return s.Trim().Length == 0;
			if (value is bool b)
				return !b;
			if (value is DateTime d)
				return d == DateTime.MinValue;
			return u.IsNumeric && (decimal)u == 0m;
		}
	}
}

namespace XSharp.Core
{
	public static class Functions
	{
		public static string AllTrim(string s)
		{
			return s.Trim();
		}

		public static string Left(string s, uint n)
		{
			return s.Length <= n ? s : s.Substring(0, (int)n);
		}

		/// <summary>The 1-based position of the search string in the target, 0 when absent.</summary>
		public static uint At(string search, string target)
		{
			return (uint)(target.IndexOf(search, StringComparison.Ordinal) + 1);
		}
	}
}
