/*
 * Checks QueryGenerico's returned text and the last query sent, per modo.
 */
using ContabilidadBancos;

[TestClass]
public class ContabilidadBancosQuerysTests
{
	[TestMethod]
	public void QueryGenerico()
	{
		SqlServer servidor = new SqlServer();
		ContabilidadBancosQuerys querys = new ContabilidadBancosQuerys(servidor);
		Assert.AreEqual("Nom10001: a, b\nNom10002: \n", querys.QueryGenerico("id=1", "Nom10001.a, Nom10001.b", 1, "0"));
		Assert.AreEqual("SELECT TOP 1 * FROM Empresas", servidor.Query);
		// Modo 2 should send a different query than modo 1.
		querys.QueryGenerico("id=1", "Nom10001.a", 2, "0");
		Assert.AreEqual("SELECT TOP 1 * FROM Etiquetas", servidor.Query);
	}
}
