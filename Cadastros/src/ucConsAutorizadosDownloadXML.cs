/*
 * Sets up a consultation screen that lists AutorizadosDownloadXML rows joined with their emitente,
 * showing the branch name and the authorized CPF/CNPJ. The constructor fills settings inherited
 * from uConsulta: the query, filter field, grid columns, key and description columns, table name
 * and edit screen. It calls carregaDados only after all of these are assigned.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using BancoDados;

namespace Cadastros
{
   public class ucConsAutorizadosDownloadXML : uConsulta
   {
      private System.ComponentModel.IContainer components = null;

      public ucConsAutorizadosDownloadXML()
      {
         InitializeComponent();

         // The inner join keeps only authorizations whose idEmitente matches an emitente row, and
         // aliases fantasia as dscFilial so the grid can bind to it.
         sqlConsulta = "select a.*, em.fantasia as dscFilial from AutorizadosDownloadXML a inner join emitente em on em.id = a.idEmitente";

         campoFiltro = "";

         dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
         dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Filial", true, 50, "idEmitente", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
         dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "dscFilial", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
         dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CPF/CNPJ", true, 80, "cpfCnpjAutorizado", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

         nomeColunaCodigo = "id";
         // The description shown comes from the joined alias, not from a column of
         // AutorizadosDownloadXML itself.
         nomeColunaDescricao = "dscFilial";
         nomeTabela = "AutorizadosDownloadXML";
         TelaCadastro = new ucCadAutorizadosDownloadXML();

         carregaDados();
      }      

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         components = new System.ComponentModel.Container();
      }
   }
}
