// Stand-in for SQL Server: keeps the last query, returns an empty table.
using System.Data;
using Utilidades;

public class SqlServer : Sql
{
	public string Query;

	public SqlServer()
		: base("")
	{
	}

	public override DataTable EjecutaQuery(string query)
	{
		Query = query;
		return new DataTable();
	}
}
