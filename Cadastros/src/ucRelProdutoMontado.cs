/*
 * Report screen built on ucCadastro whose constructor only runs the designer layout, which sizes
 * its two panels and adds no controls.
 */
using System.Windows.Forms;
using Componentes;
using Cadastros;
using Cadastros.NovosRelatorios;
using System.Data.Common;
using System.Data.Entity;
using System.Xml.Serialization;
using BancoDados;
using DevExpress.XtraEditors;
using FastReport.Export.Email;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
   public partial class ucRelProdutoMontado : Componentes.ucCadastro
   {


      public ucRelProdutoMontado()
      {
         InitializeComponent();
      }

   }
}
