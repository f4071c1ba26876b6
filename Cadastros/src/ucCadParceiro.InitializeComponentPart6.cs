/*
 * Sets designer properties for part of the partner registration screen: field positions and length
 * limits, lookup boxes tied to tables and filters, and the equipment grid with button columns
 * wired to handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BancoDados;

using Componentes;

using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;

using DevExpress.XtraRichEdit;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// The quantity box's Minimum reuses 9999999 with the sign bit set in the last int, so its
        /// range is -9999999 to 9999999.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cadastros.ucCadParceiro));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(82, 13);
            this.labelControl5.TabIndex = 151;
            this.labelControl5.Text = "Nº Reg. Estadual";
            this.labelControl4.Location = new System.Drawing.Point(240, 671);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(19, 13);
            this.labelControl4.TabIndex = 150;
            this.labelControl4.Text = "TAF";
            this.tbNumeroRegistroEstadual.Enabled = false;
            this.tbNumeroRegistroEstadual.Location = new System.Drawing.Point(518, 667);
            this.tbNumeroRegistroEstadual.Name = "tbNumeroRegistroEstadual";
            this.tbNumeroRegistroEstadual.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroRegistroEstadual.Properties.MaxLength = 25;
            this.tbNumeroRegistroEstadual.Size = new System.Drawing.Size(116, 20);
            this.tbNumeroRegistroEstadual.TabIndex = 34;
            this.tbTAF.Location = new System.Drawing.Point(300, 667);
            this.tbTAF.Name = "tbTAF";
            this.tbTAF.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTAF.Properties.MaxLength = 12;
            this.tbTAF.Size = new System.Drawing.Size(111, 20);
            this.tbTAF.TabIndex = 33;
            this.tbParceiroFaturaGerar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiroFaturaGerar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiroFaturaGerar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiroFaturaGerar.codigoProdutoPedido = 0;
            this.tbParceiroFaturaGerar.CodigoSelecao = null;
            this.tbParceiroFaturaGerar.CodigoSelecaoClassificacao = null;
            this.tbParceiroFaturaGerar.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiroFaturaGerar.executaDpsSelecaoAoLimpar = false;
            this.tbParceiroFaturaGerar.ExibeBotaoIncluir = true;
            this.tbParceiroFaturaGerar.FiltroSelecao = "";
            this.tbParceiroFaturaGerar.IdContaEstoqueSelecao = null;
            this.tbParceiroFaturaGerar.IdFilialSelecao = null;
            this.tbParceiroFaturaGerar.IdParceiroCliente = 0;
            this.tbParceiroFaturaGerar.ignorarEnterCodigoBarra = false;
            this.tbParceiroFaturaGerar.Location = new System.Drawing.Point(104, 376);
            this.tbParceiroFaturaGerar.Name = "tbParceiroFaturaGerar";
            this.tbParceiroFaturaGerar.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiroFaturaGerar.numeroPalete = 0;
            this.tbParceiroFaturaGerar.ObjetoSelecionado = null;
            this.tbParceiroFaturaGerar.PermiteCampoChaveZero = false;
            this.tbParceiroFaturaGerar.permiteIgnorarClassificacao = false;
            this.tbParceiroFaturaGerar.permiteInformarQuantidade = false;
            this.tbParceiroFaturaGerar.PermiteNulo = true;
            this.tbParceiroFaturaGerar.permiteSelecaoCodigoBarra = false;
            this.tbParceiroFaturaGerar.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFaturaGerar.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFaturaGerar.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFaturaGerar.quantidadePalete = 0;
            this.tbParceiroFaturaGerar.quantidadeVolumesPalete = 0;
            this.tbParceiroFaturaGerar.retornoComCodigo = true;
            this.tbParceiroFaturaGerar.selecaoMultipla = false;
            this.tbParceiroFaturaGerar.selecaoUnicaProdutos = true;
            this.tbParceiroFaturaGerar.Size = new System.Drawing.Size(530, 21);
            this.tbParceiroFaturaGerar.TabelaSelecao = "parceiro";
            this.tbParceiroFaturaGerar.TabIndex = 20;
            this.tbParceiroFaturaGerar.TextoWaterMark = "pressione enter para selecionar o parceiro de geração da fatura";
            this.tbParceiroFaturaGerar.UtilizadoCodigoBarra = false;
            this.tbParceiroFaturaGerar.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbParceiroFaturaGerar_DepoisSelecao);
            this.labelControl3.Location = new System.Drawing.Point(9, 380);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(74, 13);
            this.labelControl3.TabIndex = 147;
            this.labelControl3.Text = "Parceiro Fatura";
            this.label98.Location = new System.Drawing.Point(246, 515);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(80, 13);
            this.label98.TabIndex = 145;
            this.label98.Text = "Vencto Cadastro";
            this.label97.Location = new System.Drawing.Point(9, 567);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(80, 13);
            this.label97.TabIndex = 143;
            this.label97.Text = "Ind. IE Destinat.";
            this.cbIndIEDestinatario.Location = new System.Drawing.Point(104, 563);
            this.cbIndIEDestinatario.Name = "cbIndIEDestinatario";
            this.cbIndIEDestinatario.Properties.AllowMouseWheel = false;
            this.cbIndIEDestinatario.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbIndIEDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cbIndIEDestinatario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Ind. IE Destinatário")});
            this.cbIndIEDestinatario.Properties.NullText = "Nenhum registro selecionado";
            this.cbIndIEDestinatario.Size = new System.Drawing.Size(530, 20);
            this.cbIndIEDestinatario.TabIndex = 28;
            this.toolTip1.SetToolTip(this.cbIndIEDestinatario, "Indicador da Inscrição do Destinatário na NFe");
            this.cbIndIEDestinatario.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            // 
            // cbNaturezaJuridica
            // 
            this.cbNaturezaJuridica.Location = new System.Drawing.Point(104, 537);
            this.cbNaturezaJuridica.Name = "cbNaturezaJuridica";
            this.cbNaturezaJuridica.Properties.AllowMouseWheel = false;
            this.cbNaturezaJuridica.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbNaturezaJuridica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cbNaturezaJuridica.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Natureza Jurídica")});
            this.cbNaturezaJuridica.Properties.NullText = "Nenhum registro selecionado";
            this.cbNaturezaJuridica.Size = new System.Drawing.Size(530, 20);
            this.cbNaturezaJuridica.TabIndex = 27;
            this.toolTip1.SetToolTip(this.cbNaturezaJuridica, "Selecione a Natureza Jurídica.\r\nCampo Sistema VALNOTEC - Cordilheira.");
            this.cbNaturezaJuridica.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            this.label96.Location = new System.Drawing.Point(9, 541);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(83, 13);
            this.label96.TabIndex = 132;
            this.label96.Text = "Natureza Jurídica";
            this.label7.Location = new System.Drawing.Point(253, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 95;
            this.label7.Text = "Nome Cônjuge";
            this.label85.Location = new System.Drawing.Point(9, 515);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(80, 13);
            this.label85.TabIndex = 131;
            this.label85.Text = "Limite de Crédito";
            this.tbConjuge.Location = new System.Drawing.Point(331, 111);
            this.tbConjuge.Name = "tbConjuge";
            this.tbConjuge.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConjuge.Properties.MaxLength = 200;
            this.tbConjuge.Size = new System.Drawing.Size(303, 20);
            this.tbConjuge.TabIndex = 6;
            this.nuLimiteCredito.Location = new System.Drawing.Point(104, 511);
            this.nuLimiteCredito.Name = "nuLimiteCredito";
            this.nuLimiteCredito.Properties.DisplayFormat.FormatString = "0.00";
            this.nuLimiteCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuLimiteCredito.Properties.EditFormat.FormatString = "0.00";
            this.nuLimiteCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuLimiteCredito.Properties.Mask.EditMask = "n2";
            this.nuLimiteCredito.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.nuLimiteCredito.Size = new System.Drawing.Size(128, 20);
            this.nuLimiteCredito.TabIndex = 25;
            this.label18.Location = new System.Drawing.Point(9, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 13);
            this.label18.TabIndex = 99;
            this.label18.Text = "Data Nascimento";
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicaoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = null;
            this.tbCondicaoPagamento.IdContaEstoqueSelecao = null;
            this.tbCondicaoPagamento.IdFilialSelecao = null;
            this.tbCondicaoPagamento.IdParceiroCliente = 0;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(104, 349);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicaoPagamento.numeroPalete = 0;
            this.tbCondicaoPagamento.ObjetoSelecionado = null;
            this.tbCondicaoPagamento.PermiteCampoChaveZero = false;
            this.tbCondicaoPagamento.permiteIgnorarClassificacao = false;
            this.tbCondicaoPagamento.permiteInformarQuantidade = false;
            this.tbCondicaoPagamento.PermiteNulo = true;
            this.tbCondicaoPagamento.permiteSelecaoCodigoBarra = false;
            this.tbCondicaoPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadePalete = 0;
            this.tbCondicaoPagamento.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoMultipla = false;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(530, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 19;
            this.tbCondicaoPagamento.TextoWaterMark = "Pressione enter para selecionar a condição de pagamento";
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            this.tbEmpresaTrab.Location = new System.Drawing.Point(104, 59);
            this.tbEmpresaTrab.Name = "tbEmpresaTrab";
            this.tbEmpresaTrab.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmpresaTrab.Properties.MaxLength = 100;
            this.tbEmpresaTrab.Size = new System.Drawing.Size(337, 20);
            this.tbEmpresaTrab.TabIndex = 3;
            this.label84.Location = new System.Drawing.Point(9, 353);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(69, 13);
            this.label84.TabIndex = 129;
            this.label84.Text = "Condição Pgto";
            this.label19.Location = new System.Drawing.Point(9, 141);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 13);
            this.label19.TabIndex = 101;
            this.label19.Text = "Nascimento Cônj.";
            this.tbFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFormaPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamento.codigoProdutoPedido = 0;
            this.tbFormaPagamento.CodigoSelecao = null;
            this.tbFormaPagamento.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFormaPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamento.ExibeBotaoIncluir = true;
            this.tbFormaPagamento.FiltroSelecao = "(idEmitente is null)";
            this.tbFormaPagamento.IdContaEstoqueSelecao = null;
            this.tbFormaPagamento.IdFilialSelecao = null;
            this.tbFormaPagamento.IdParceiroCliente = 0;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(104, 322);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamento.numeroPalete = 0;
            this.tbFormaPagamento.ObjetoSelecionado = null;
            this.tbFormaPagamento.PermiteCampoChaveZero = false;
            this.tbFormaPagamento.permiteIgnorarClassificacao = false;
            this.tbFormaPagamento.permiteInformarQuantidade = false;
            this.tbFormaPagamento.PermiteNulo = true;
            this.tbFormaPagamento.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(530, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 18;
            this.tbFormaPagamento.TextoWaterMark = "Pressione enter para selecionar a forma de pagamento";
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            this.label83.Location = new System.Drawing.Point(9, 326);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(61, 13);
            this.label83.TabIndex = 129;
            this.label83.Text = "Forma Pagto";
            this.label20.Location = new System.Drawing.Point(9, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(86, 13);
            this.label20.TabIndex = 103;
            this.label20.Text = "Empresa Trabalha";
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.codigoProdutoPedido = 0;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbVendedor.IdContaEstoqueSelecao = null;
            this.tbVendedor.IdFilialSelecao = null;
            this.tbVendedor.IdParceiroCliente = 0;
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(104, 268);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = true;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.Size = new System.Drawing.Size(530, 21);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 16;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            this.tbLocalizacaoEnd.Location = new System.Drawing.Point(104, 85);
            this.tbLocalizacaoEnd.Name = "tbLocalizacaoEnd";
            this.tbLocalizacaoEnd.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalizacaoEnd.Properties.MaxLength = 150;
            this.tbLocalizacaoEnd.Size = new System.Drawing.Size(530, 20);
            this.tbLocalizacaoEnd.TabIndex = 5;
            this.label82.Location = new System.Drawing.Point(9, 272);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(46, 13);
            this.label82.TabIndex = 127;
            this.label82.Text = "Vendedor";
            this.label21.Location = new System.Drawing.Point(9, 89);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 13);
            this.label21.TabIndex = 105;
            this.label21.Text = "Endereço trabalho";
            this.tbNomeMae.Location = new System.Drawing.Point(104, 189);
            this.tbNomeMae.Name = "tbNomeMae";
            this.tbNomeMae.Properties.MaxLength = 200;
            this.tbNomeMae.Size = new System.Drawing.Size(530, 20);
            this.tbNomeMae.TabIndex = 10;
            this.label22.Location = new System.Drawing.Point(450, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 13);
            this.label22.TabIndex = 107;
            this.label22.Text = "Telefone Emp.";
            this.tbNomePai.Location = new System.Drawing.Point(104, 163);
            this.tbNomePai.Name = "tbNomePai";
            this.tbNomePai.Properties.MaxLength = 200;
            this.tbNomePai.Size = new System.Drawing.Size(530, 20);
            this.tbNomePai.TabIndex = 9;
            this.tbFax.Location = new System.Drawing.Point(523, 59);
            this.tbFax.Mask = "(99)#0000-0000";
            this.tbFax.Name = "tbFax";
            this.tbFax.Size = new System.Drawing.Size(110, 21);
            this.tbFax.TabIndex = 4;
            this.tbFax.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.label80.Location = new System.Drawing.Point(9, 193);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 13);
            this.label80.TabIndex = 122;
            this.label80.Text = "Nome da Mãe";
            this.label27.Location = new System.Drawing.Point(9, 219);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 112;
            this.label27.Text = "CNPJ Contab.";
            this.label79.Location = new System.Drawing.Point(9, 167);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(59, 13);
            this.label79.TabIndex = 121;
            this.label79.Text = "Nome do Pai";
            this.tbRNTRC.Location = new System.Drawing.Point(524, 242);
            this.tbRNTRC.Name = "tbRNTRC";
            this.tbRNTRC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRNTRC.Properties.MaxLength = 8;
            this.tbRNTRC.Size = new System.Drawing.Size(110, 20);
            this.tbRNTRC.TabIndex = 15;
            this.tbRNTRC.ToolTip = "Informe o RNTRC com 8 dígitos.";
            this.tbRNTRC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbRNTRC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbRNTRC_KeyPress);
            this.label26.Location = new System.Drawing.Point(254, 219);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 13);
            this.label26.TabIndex = 113;
            this.label26.Text = "CRC Contador";
            this.label29.Location = new System.Drawing.Point(476, 246);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 13);
            this.label29.TabIndex = 118;
            this.label29.Text = "RNTRC";
            this.tbCrcContador.Location = new System.Drawing.Point(331, 215);
            this.tbCrcContador.Name = "tbCrcContador";
            this.tbCrcContador.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCrcContador.Properties.MaxLength = 25;
            this.tbCrcContador.Size = new System.Drawing.Size(110, 20);
            this.tbCrcContador.TabIndex = 12;
            this.cbTipoProprietario.Location = new System.Drawing.Point(104, 242);
            this.cbTipoProprietario.Name = "cbTipoProprietario";
            this.cbTipoProprietario.Properties.AllowMouseWheel = false;
            this.cbTipoProprietario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoProprietario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Proprietario")});
            this.cbTipoProprietario.Properties.NullText = "";
            this.cbTipoProprietario.Size = new System.Drawing.Size(337, 20);
            this.cbTipoProprietario.TabIndex = 14;
            this.label28.Location = new System.Drawing.Point(9, 246);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(79, 13);
            this.label28.TabIndex = 114;
            this.label28.Text = "Tipo Proprietário";
            this.seNumeroRamal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroRamal.Location = new System.Drawing.Point(104, 667);
            this.seNumeroRamal.MenuManager = this.barManager1;
            this.seNumeroRamal.Name = "seNumeroRamal";
            this.seNumeroRamal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroRamal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.seNumeroRamal.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seNumeroRamal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.seNumeroRamal.Properties.MaskSettings.Set("allowBlankInput", true);
            this.seNumeroRamal.Properties.MaskSettings.Set("mask", "[0-9]+");
            this.seNumeroRamal.Properties.MaxLength = 25;
            this.seNumeroRamal.Size = new System.Drawing.Size(128, 20);
            this.seNumeroRamal.TabIndex = 32;
            this.tpEquipamentos.Controls.Add(this.panel4);
            this.tpEquipamentos.Controls.Add(this.panel3);
            this.tpEquipamentos.Name = "tpEquipamentos";
            this.tpEquipamentos.Padding = new System.Windows.Forms.Padding(3);
            this.tpEquipamentos.Size = new System.Drawing.Size(616, 196);
            this.tpEquipamentos.Text = "&3 - Equipamentos";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gcEquipamentos);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 161);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(610, 32);
            this.panel4.TabIndex = 1;
            // 
            // gcEquipamentos
            // 
            this.gcEquipamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEquipamentos.Location = new System.Drawing.Point(2, 2);
            this.gcEquipamentos.MainView = this.gvEquipamentos;
            this.gcEquipamentos.Name = "gcEquipamentos";
            this.gcEquipamentos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverEquipamento,
            this.beIncluirComponentes,
            this.beImprimirComponentes,
            this.beEditarEquipamento,
            this.beEquipamentoArquivos});
            this.gcEquipamentos.Size = new System.Drawing.Size(606, 28);
            this.gcEquipamentos.TabIndex = 0;
            this.gcEquipamentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEquipamentos});
            // 
            // gvEquipamentos
            // 
            this.gvEquipamentos.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvEquipamentos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvEquipamentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn63,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn64,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60});
            this.gvEquipamentos.GridControl = this.gcEquipamentos;
            this.gvEquipamentos.Name = "gvEquipamentos";
            this.gvEquipamentos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEquipamentos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEquipamentos.OptionsView.ColumnAutoWidth = false;
            this.gvEquipamentos.OptionsView.ShowGroupPanel = false;
            this.gvEquipamentos.PesquisaSimples = true;
            this.gvEquipamentos.DoubleClick += new System.EventHandler(this.gvEquipamentos_DoubleClick);
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Editar";
            this.gridColumn63.ColumnEdit = this.beEditarEquipamento;
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.ShowCaption = false;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 0;
            this.gridColumn63.Width = 35;
            // 
            // beEditarEquipamento
            // 
            this.beEditarEquipamento.AutoHeight = false;
            editorButtonImageOptions13.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions13.SvgImage")));
            editorButtonImageOptions13.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beEditarEquipamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Editar", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beEditarEquipamento.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beEditarEquipamento.Name = "beEditarEquipamento";
            this.beEditarEquipamento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beEditarEquipamento.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beEditarEquipamento_ButtonClick);
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Componentes";
            this.gridColumn61.ColumnEdit = this.beIncluirComponentes;
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.ShowCaption = false;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 1;
            this.gridColumn61.Width = 35;
            // 
            // beIncluirComponentes
            // 
            this.beIncluirComponentes.AutoHeight = false;
            editorButtonImageOptions14.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions14.SvgImage")));
            editorButtonImageOptions14.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beIncluirComponentes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Incluir Componentes", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beIncluirComponentes.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beIncluirComponentes.Name = "beIncluirComponentes";
            this.beIncluirComponentes.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beIncluirComponentes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beIncluirComponentes_ButtonClick);
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Imprimir Componentes";
            this.gridColumn62.ColumnEdit = this.beImprimirComponentes;
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.ShowCaption = false;
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 2;
            this.gridColumn62.Width = 35;
            // 
            // beImprimirComponentes
            // 
            this.beImprimirComponentes.AutoHeight = false;
            editorButtonImageOptions15.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions15.SvgImage")));
            editorButtonImageOptions15.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beImprimirComponentes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Imprimir Ticket Componentes", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beImprimirComponentes.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beImprimirComponentes.Name = "beImprimirComponentes";
            this.beImprimirComponentes.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beImprimirComponentes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beImprimirComponentes_ButtonClick);
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "Arquivos";
            this.gridColumn64.ColumnEdit = this.beEquipamentoArquivos;
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.ShowCaption = false;
            this.gridColumn64.Width = 35;
            // 
            // beEquipamentoArquivos
            // 
            this.beEquipamentoArquivos.AutoHeight = false;
            editorButtonImageOptions16.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions16.SvgImage")));
            editorButtonImageOptions16.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beEquipamentoArquivos.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Arquivos", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beEquipamentoArquivos.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beEquipamentoArquivos.Name = "beEquipamentoArquivos";
            this.beEquipamentoArquivos.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beEquipamentoArquivos.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beEquipamentoArquivos_ButtonClick);
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Tipo Equipamento";
            this.gridColumn53.FieldName = "dscTipoEquipamento";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.OptionsColumn.ReadOnly = true;
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 3;
            this.gridColumn53.Width = 200;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Qtde";
            this.gridColumn54.DisplayFormat.FormatString = "0.##";
            this.gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn54.FieldName = "qtd";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            this.gridColumn54.OptionsColumn.ReadOnly = true;
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 4;
            this.gridColumn54.Width = 50;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Voltagem";
            this.gridColumn55.FieldName = "voltagem";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.OptionsColumn.AllowEdit = false;
            this.gridColumn55.OptionsColumn.ReadOnly = true;
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 5;
            this.gridColumn55.Width = 80;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Marca";
            this.gridColumn56.FieldName = "marca";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.OptionsColumn.ReadOnly = true;
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 6;
            this.gridColumn56.Width = 100;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Série";
            this.gridColumn57.FieldName = "serie";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            this.gridColumn57.OptionsColumn.ReadOnly = true;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 7;
            this.gridColumn57.Width = 100;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Modelo";
            this.gridColumn58.FieldName = "modelo";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsColumn.ReadOnly = true;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 8;
            this.gridColumn58.Width = 150;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Observações";
            this.gridColumn59.FieldName = "observacoes";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            this.gridColumn59.OptionsColumn.ReadOnly = true;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 9;
            this.gridColumn59.Width = 150;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Remover";
            this.gridColumn60.ColumnEdit = this.beRemoverEquipamento;
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.ShowCaption = false;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 10;
            this.gridColumn60.Width = 35;
            // 
            // beRemoverEquipamento
            // 
            this.beRemoverEquipamento.AutoHeight = false;
            editorButtonImageOptions17.SvgImage = Imagens.delete;
            editorButtonImageOptions17.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beRemoverEquipamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverEquipamento.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverEquipamento.Name = "beRemoverEquipamento";
            this.beRemoverEquipamento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beRemoverEquipamento.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverEquipamento_ButtonClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbObservacoes);
            this.panel3.Controls.Add(this.label95);
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.tbMarca);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.tbVoltagem);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.tbModelo);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.tbSerie);
            this.panel3.Controls.Add(this.nuQtd);
            this.panel3.Controls.Add(this.tbTipoEquipamento);
            this.panel3.Controls.Add(this.label34);
            this.panel3.Controls.Add(this.label35);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(610, 158);
            this.panel3.TabIndex = 0;
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Location = new System.Drawing.Point(7, 107);
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacoes.Size = new System.Drawing.Size(509, 43);
            this.tbObservacoes.TabIndex = 6;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(7, 91);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(63, 13);
            this.label95.TabIndex = 77;
            this.label95.Text = "Observações";
            // 
            // button6
            // 
            this.button6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button6.ImageOptions.Image")));
            this.button6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button6.Location = new System.Drawing.Point(522, 23);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(49, 44);
            this.button6.TabIndex = 7;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(353, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 13);
            this.label30.TabIndex = 76;
            this.label30.Text = "Marca";
            // 
            // tbMarca
            // 
            this.tbMarca.Location = new System.Drawing.Point(353, 23);
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.Properties.MaxLength = 200;
            this.tbMarca.Size = new System.Drawing.Size(163, 20);
            this.tbMarca.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(253, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "Voltagem";
            // 
            // tbVoltagem
            // 
            this.tbVoltagem.Location = new System.Drawing.Point(253, 23);
            this.tbVoltagem.Name = "tbVoltagem";
            this.tbVoltagem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVoltagem.Properties.MaxLength = 100;
            this.tbVoltagem.Size = new System.Drawing.Size(94, 20);
            this.tbVoltagem.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(178, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 13);
            this.label32.TabIndex = 74;
            this.label32.Text = "Modelo";
            // 
            // tbModelo
            // 
            this.tbModelo.Location = new System.Drawing.Point(178, 65);
            this.tbModelo.Name = "tbModelo";
            this.tbModelo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbModelo.Properties.MaxLength = 100;
            this.tbModelo.Size = new System.Drawing.Size(338, 20);
            this.tbModelo.TabIndex = 5;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(7, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 13);
            this.label33.TabIndex = 73;
            this.label33.Text = "Série";
            // 
            // tbSerie
            // 
            this.tbSerie.Location = new System.Drawing.Point(7, 65);
            this.tbSerie.Name = "tbSerie";
            this.tbSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerie.Properties.MaxLength = 100;
            this.tbSerie.Size = new System.Drawing.Size(163, 20);
            this.tbSerie.TabIndex = 4;
            // 
            // nuQtd
            // 
            this.nuQtd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtd.Location = new System.Drawing.Point(178, 23);
            this.nuQtd.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuQtd.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(65, 21);
            this.nuQtd.TabIndex = 1;
            // 
            // tbTipoEquipamento
            // 
            this.tbTipoEquipamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamento.codigoProdutoPedido = 0;
            this.tbTipoEquipamento.CodigoSelecao = null;
            this.tbTipoEquipamento.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamento.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamento.ExibeBotaoIncluir = true;
            this.tbTipoEquipamento.FiltroSelecao = null;
            this.tbTipoEquipamento.IdContaEstoqueSelecao = null;
            this.tbTipoEquipamento.IdFilialSelecao = null;
            this.tbTipoEquipamento.IdParceiroCliente = 0;
            this.tbTipoEquipamento.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamento.Location = new System.Drawing.Point(7, 23);
            this.tbTipoEquipamento.Name = "tbTipoEquipamento";
            this.tbTipoEquipamento.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamento.numeroPalete = 0;
            this.tbTipoEquipamento.ObjetoSelecionado = null;
            this.tbTipoEquipamento.PermiteCampoChaveZero = false;
            this.tbTipoEquipamento.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamento.permiteInformarQuantidade = false;
            this.tbTipoEquipamento.PermiteNulo = true;
            this.tbTipoEquipamento.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadePalete = 0;
            this.tbTipoEquipamento.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamento.retornoComCodigo = true;
            this.tbTipoEquipamento.selecaoMultipla = false;
            this.tbTipoEquipamento.selecaoUnicaProdutos = true;
            this.tbTipoEquipamento.Size = new System.Drawing.Size(163, 21);
            this.tbTipoEquipamento.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamento.TabIndex = 0;
            this.tbTipoEquipamento.TextoWaterMark = "ENTER SELECIONA";
            this.tbTipoEquipamento.UtilizadoCodigoBarra = false;
            // 
            // label34
            // 
            this.label34.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Appearance.Options.UseFont = true;
            this.label34.Location = new System.Drawing.Point(7, 7);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 13);
            this.label34.TabIndex = 72;
            this.label34.Text = "Tipo";
            // 
            // label35
            // 
            this.label35.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Appearance.Options.UseFont = true;
            this.label35.Location = new System.Drawing.Point(178, 7);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 13);
            this.label35.TabIndex = 71;
            this.label35.Text = "Qtd.";
        }
    }
}
