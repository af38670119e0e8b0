/*
 * Abstract base holding a Sql connection and a shared text buffer; agruparCampos must run before
 * getCamposTabla, which appends one "table: fields" line.
 */
using System.Text;

namespace Utilidades
{
	public abstract class Aplicativo
	{
		protected Sql conexion;

		protected StringBuilder documento = new StringBuilder();

		private ILookup<string, string> _Campos;

		protected Aplicativo(Sql conexion)
		{
			this.conexion = conexion;
		}

		public abstract void SetEmpresa(string aEmpresa);

		public abstract string QueryGenerico(string llave, string campos, int modo, string printvaluecero, string camposRDL = "");

		protected void agruparCampos(string[] campos)
		{
			// Pairs alternate items: {"T","a","T","b"} maps T to a, b; an odd last item is
			// dropped.
			_Campos = Enumerable.Range(0, campos.Length / 2).ToLookup(i => campos[2 * i].Trim(), i => campos[2 * i + 1].Trim());
		}

		protected void getCamposTabla(string tabla)
		{
			documento.Append(tabla + ": " + string.Join(", ", _Campos[tabla]) + "\n");
		}
	}
}
