/*
 * Sets up input behaviour and fixed option lists for the CT-e screen. ConfigurarMascaras applies
 * the CPF mask, restricts several document fields to digits and maps Enter in the multimodal key
 * box to the add button. CarregarCombosCarga builds the unit and measure-type lists once and feeds
 * them to both the combo boxes and the Carga grid lookups. It then applies the default unit and
 * type after the lookups have their data.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
namespace Cadastros
{
    // ── Cadastros.ucEmissaoCTe2 — ucEmissaoCTe2.Util.cs ──
    public partial class ucEmissaoCTe2 // Util
    {
        /// <summary>
        /// Handlers are attached with +=, so calling this more than once makes each run several
        /// times.
        /// </summary>
        private void ConfigurarMascaras()
        {
            teCPFMotorista.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            teCPFMotorista.Properties.Mask.EditMask = "000.000.000-00";
            teCPFMotorista.Properties.Mask.UseMaskAsDisplayFormat = true;
            tbNfRelNumero.KeyPress += SomenteDigitos_KeyPress;
            tbNfRelCfop.KeyPress += SomenteDigitos_KeyPress;
            tbDocAntSerie.KeyPress += SomenteDigitos_KeyPress;
            tbDocAntSubserie.KeyPress += SomenteDigitos_KeyPress;
            tbDocAntNumero.KeyPress += SomenteDigitos_KeyPress;
            tbOutrosRelNumero.KeyPress += SomenteDigitos_KeyPress;
            tbChaveCTeMultimodal.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) btnAdicionarMultimodal.PerformClick();
            };
        }
        /// <summary>
        /// Handled true swallows the key. Digits and control characters such as Backspace pass,
        /// while letters and punctuation are dropped.
        /// </summary>
        private static void SomenteDigitos_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        /// <summary>
        /// The same two lists back the combos and the lookups, so both show identical codes and
        /// descriptions.
        /// </summary>
        private void CarregarCombosCarga()
        {
            // Unidade de medida (código do modal aquaviário) e tipos de medida de carga
            var unidades = new System.Collections.Generic.List<ItemMedida>
            {
                new ItemMedida("00", "00 - M3"), new ItemMedida("01", "01 - KG"), new ItemMedida("02", "02 - TON"),
                new ItemMedida("03", "03 - UNIDADE"), new ItemMedida("04", "04 - LITROS"), new ItemMedida("05", "05 - MMBTU")
            };
            cbeCodigoUnidadeMedida.Properties.Items.Clear();
            cbeCodigoUnidadeMedida.Properties.Items.AddRange(unidades.ToArray());

            var tipos = new System.Collections.Generic.List<ItemMedida>
            {
                new ItemMedida("PESO BRUTO", "PESO BRUTO"), new ItemMedida("PESO DECLARADO", "PESO DECLARADO"),
                new ItemMedida("PESO CUBADO", "PESO CUBADO"), new ItemMedida("PESO AFORADO", "PESO AFORADO"),
                new ItemMedida("PESO AFERIDO", "PESO AFERIDO"), new ItemMedida("PESO BASE DE CALCULO", "PESO BASE DE CALCULO"),
                new ItemMedida("LITRAGEM", "LITRAGEM"), new ItemMedida("CAIXAS", "CAIXAS"),
                new ItemMedida("VOLUMES", "VOLUMES"), new ItemMedida("CARGAS", "CARGAS"), new ItemMedida("PECAS", "PEÇAS")
            };
            cbeTipoMedida.Properties.Items.Clear();
            cbeTipoMedida.Properties.Items.AddRange(tipos.ToArray());

            // Lookups da aba Carga
            ConfigurarLookupMedida(lueUnidadeMedidaCarga, unidades);
            ConfigurarLookupMedida(lueTipoMedidaCarga, tipos);
            // Runs last because the defaults need the lookups already bound to their lists.
            AplicarUnidadeTipoMedidaPadrao();
        }
        /// <summary>
        /// Stores Codigo as the edit value and shows only the Descricao column in the dropdown.
        /// Columns are cleared first so repeated calls do not duplicate it.
        /// </summary>
        private void ConfigurarLookupMedida(RepositoryItemLookUpEdit lookup, System.Collections.Generic.List<ItemMedida> itens)
        {
            lookup.DataSource = itens;
            lookup.ValueMember = "Codigo";
            lookup.DisplayMember = "Descricao";
            lookup.Columns.Clear();
            lookup.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descricao", "Descrição"));
        }
    }
}
