/*
 * Carries the fiscal note id and operation id that identify a note to be printed.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Web.Script.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraNavBar;

public class DadosNotasImprimir
{
    public int idNotaFiscal { get; set; }
    public int idOperacao { get; set; }
}
