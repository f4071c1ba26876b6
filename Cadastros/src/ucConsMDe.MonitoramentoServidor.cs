/*
 * A plain data shape nested inside the ucConsMDe control, carrying an integer status, optional
 * next-query and lockout-until times, and the last error text, with no behavior of its own.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using System;
using System.Data.Entity;
using System.Windows.Forms;
using EntityState = System.Data.Entity.EntityState;
using System.Net.Http;
using Newtonsoft.Json;

namespace Cadastros
{
	public partial class ucConsMDe : UserControl
	{

        public class MonitoramentoServidor
        {
            public int status { get; set; }
            public DateTime? proximaConsultaEm { get; set; }
            public DateTime? lockoutAte { get; set; }
            public string ultimoErro { get; set; }
        }
    }
}
