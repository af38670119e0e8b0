/*
 * Holds one public static, mutable database name for this namespace.
 */
namespace ContabilidadBancos.Definitions
{
	#region ***** Database *****
	public static class Definitions
	{
		public static string BaseDatos = "VelrilorWAdmin";
	}
	#endregion
}
