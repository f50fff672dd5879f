/*
 * Forwards one parameterless call to Y42_Verejne.Functions.NacitajNastavenia, returning nothing.
 */
using System.Runtime.CompilerServices;
using XSharp;

internal static class Module1
{
	public static void RunInitProcs()
	{
		Y42_Verejne.Functions.NacitajNastavenia();
	}
}
