/*
 * Runs query text on the stored connection string and returns the rows; EjecutaQuery is virtual
 * for overriding.
 */
using System.Data;
using System.Data.SqlClient;

namespace Utilidades
{
	public class Sql
	{
		private string _Cadena;

		public Sql(string cadena)
		{
			_Cadena = cadena;
		}

		public virtual DataTable EjecutaQuery(string query)
		{
			DataTable tabla = new DataTable();
			new SqlDataAdapter(query, _Cadena).Fill(tabla);
			return tabla;
		}
	}
}
