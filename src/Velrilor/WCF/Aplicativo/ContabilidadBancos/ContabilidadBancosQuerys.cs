/*
 * Queries through the inherited connection: the field list is split and grouped, two tables'
 * fields are loaded, then one single-row query runs, and the inherited document's text is
 * returned.
 */
using System;
using System.Data.SqlClient;
using Utilidades;

namespace ContabilidadBancos
{
    public class ContabilidadBancosQuerys : Aplicativo
    {
        private string _Empresa = "ctDemo";

        public ContabilidadBancosQuerys(Sql conexion)
            : base(conexion)
        {
        }

        public override void SetEmpresa(string aEmpresa)
        {
            _Empresa = aEmpresa;
        }

        public override string QueryGenerico(string llave, string campos, int modo, string printvaluecero, string camposRDL = "")
        {
            // Both separators give one flat array, e.g. "a=1, b=2" yields "a", "1", " b", "2"
            // before trimming.
            string[] llaves = llave.Split(',', '=');
            string[] camposTabla = campos.Split(',', '.');
            int i = 0;
            foreach (string s in llaves)
            {
                llaves[i] = s.Trim();
                i++;
            }

            agruparCampos(camposTabla);
            getCamposTabla("Nom10001");
            getCamposTabla("Nom10002");

            // Mode 1 reads Empresas; any other value, including 0, reads Etiquetas.
            if (modo == 1)
            {
                conexion.EjecutaQuery("SELECT TOP 1 * FROM Empresas");
                return documento.ToString();
            }

            conexion.EjecutaQuery("SELECT TOP 1 * FROM Etiquetas");
            return documento.ToString();
        }
    }
}
