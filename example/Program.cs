/*
 * Calls one public method of Axktutl against the stand-in control and prints what it returns:
 *   example METHOD ARG...
 * Each ARG is converted to its parameter's type (int or string).
 */
using System;
using System.Globalization;
using System.Reflection;
using AxktutlLib;
using ktutlStubs;

namespace example
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			MethodInfo method = args.Length == 0 ? null : typeof(Axktutl).GetMethod(args[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (method == null)
			{
				Console.Error.WriteLine("usage: example METHOD ARG...   (METHOD: a public method of Axktutl)");
				return 2;
			}
			ParameterInfo[] parameters = method.GetParameters();
			object[] values = new object[args.Length - 1];
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = Convert.ChangeType(args[i + 1], parameters[i].ParameterType, CultureInfo.InvariantCulture);
			}
			using (Axktutl ax = new Axktutl())
			{
				StandInHost.Attach(ax, new ktutlStandIn());
				object result = method.Invoke(ax, values);
				if (method.ReturnType != typeof(void))
				{
					Console.WriteLine(result);
				}
			}
			return 0;
		}
	}
}
