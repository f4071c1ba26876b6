using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucEmissaoNFSeNacional2
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoNFSeNacional2));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            this.nuValorUnidade.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuValorUnidade.Size = new System.Drawing.Size(211, 20);
            this.nuValorUnidade.TabIndex = 12;
            this.nuValorUnidade.Visible = false;
            this.nuValorUnidade.EditValueChanged += new System.EventHandler(this.nuValorUnidade_EditValueChanged);
            this.nuValorUnidade.Validating += new System.ComponentModel.CancelEventHandler(this.CamposAbaServico_Validating);

            // ================================================================
            // pnlSubAtividadeEvento - Atividade Evento
            // ================================================================
            this.pnlSubAtividadeEvento.Controls.Add(this.lblNomeEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.teNomeEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblDataInicioEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.deDataInicioEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblDataFimEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.deDataFimEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblCodigoEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.teCodigoEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblCepEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.tbCepEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblLogradouroEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.teLogradouroEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblNumeroEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.teNumeroEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblComplementoEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.teComplementoEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.lblBairroEvento);
            this.pnlSubAtividadeEvento.Controls.Add(this.teBairroEvento);
            this.pnlSubAtividadeEvento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubAtividadeEvento.Location = new System.Drawing.Point(0, 0);
            this.pnlSubAtividadeEvento.Name = "pnlSubAtividadeEvento";
            this.pnlSubAtividadeEvento.Size = new System.Drawing.Size(912, 632);
            this.pnlSubAtividadeEvento.TabIndex = 7;
            this.pnlSubAtividadeEvento.Visible = false;

            // ================================================================
            // pnlSubComercioExterior - Comércio Exterior
            // ================================================================
            this.pnlSubComercioExterior.Controls.Add(this.lblPaisPrestacao);
            this.pnlSubComercioExterior.Controls.Add(this.luePaisPrestacao);
            this.pnlSubComercioExterior.Controls.Add(this.lblPaisResultado);
            this.pnlSubComercioExterior.Controls.Add(this.luePaisResultado);
            this.pnlSubComercioExterior.Controls.Add(this.lblModoPrestacao);
            this.pnlSubComercioExterior.Controls.Add(this.lueModoPrestacao);
            this.pnlSubComercioExterior.Controls.Add(this.lblVinculoPartes);
            this.pnlSubComercioExterior.Controls.Add(this.lueVinculoPartes);
            this.pnlSubComercioExterior.Controls.Add(this.lblMoeda);
            this.pnlSubComercioExterior.Controls.Add(this.lueMoeda);
            this.pnlSubComercioExterior.Controls.Add(this.lblValorServicoMoeda);
            this.pnlSubComercioExterior.Controls.Add(this.nuValorServicoMoeda);
            this.pnlSubComercioExterior.Controls.Add(this.lblMecApoioPrestador);
            this.pnlSubComercioExterior.Controls.Add(this.lueMecApoioPrestador);
            this.pnlSubComercioExterior.Controls.Add(this.lblMecApoioTomador);
            this.pnlSubComercioExterior.Controls.Add(this.lueMecApoioTomador);
            this.pnlSubComercioExterior.Controls.Add(this.lblMovTempBens);
            this.pnlSubComercioExterior.Controls.Add(this.lueMovTempBens);
            this.pnlSubComercioExterior.Controls.Add(this.lblNumeroDI);
            this.pnlSubComercioExterior.Controls.Add(this.teNumeroDI);
            this.pnlSubComercioExterior.Controls.Add(this.lblNumeroRE);
            this.pnlSubComercioExterior.Controls.Add(this.teNumeroRE);
            this.pnlSubComercioExterior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubComercioExterior.Location = new System.Drawing.Point(0, 0);
            this.pnlSubComercioExterior.Name = "pnlSubComercioExterior";
            this.pnlSubComercioExterior.Size = new System.Drawing.Size(912, 632);
            this.pnlSubComercioExterior.TabIndex = 8;
            this.pnlSubComercioExterior.Visible = false;

            // lblPaisPrestacao
            this.lblPaisPrestacao.AutoSize = true;
            this.lblPaisPrestacao.Location = new System.Drawing.Point(12, 12);
            this.lblPaisPrestacao.Name = "lblPaisPrestacao";
            this.lblPaisPrestacao.Size = new System.Drawing.Size(260, 13);
            this.lblPaisPrestacao.Text = "País da prestação (só quando o serviço é prestado no exterior)";

            // luePaisPrestacao
            this.luePaisPrestacao.Location = new System.Drawing.Point(15, 28);
            this.luePaisPrestacao.Name = "luePaisPrestacao";
            this.luePaisPrestacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.luePaisPrestacao.Properties.NullText = "";
            this.luePaisPrestacao.Size = new System.Drawing.Size(300, 20);
            this.luePaisPrestacao.TabIndex = 0;
            this.luePaisPrestacao.EditValueChanged += new System.EventHandler(this.luePaisPrestacao_EditValueChanged);

            // lblPaisResultado
            this.lblPaisResultado.AutoSize = true;
            this.lblPaisResultado.Location = new System.Drawing.Point(327, 12);
            this.lblPaisResultado.Name = "lblPaisResultado";
            this.lblPaisResultado.Size = new System.Drawing.Size(240, 13);
            this.lblPaisResultado.Text = "País do resultado do serviço (exportação)";

            // luePaisResultado
            this.luePaisResultado.Location = new System.Drawing.Point(330, 28);
            this.luePaisResultado.Name = "luePaisResultado";
            this.luePaisResultado.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.luePaisResultado.Properties.NullText = "";
            this.luePaisResultado.Size = new System.Drawing.Size(300, 20);
            this.luePaisResultado.TabIndex = 1;

            // lblModoPrestacao
            this.lblModoPrestacao.AutoSize = true;
            this.lblModoPrestacao.Location = new System.Drawing.Point(12, 64);
            this.lblModoPrestacao.Name = "lblModoPrestacao";
            this.lblModoPrestacao.Size = new System.Drawing.Size(100, 13);
            this.lblModoPrestacao.Text = "Modo de prestação";

            // lueModoPrestacao
            this.lueModoPrestacao.Location = new System.Drawing.Point(15, 80);
            this.lueModoPrestacao.Name = "lueModoPrestacao";
            this.lueModoPrestacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueModoPrestacao.Properties.NullText = "";
            this.lueModoPrestacao.Size = new System.Drawing.Size(300, 20);
            this.lueModoPrestacao.TabIndex = 2;

            // lblVinculoPartes
            this.lblVinculoPartes.AutoSize = true;
            this.lblVinculoPartes.Location = new System.Drawing.Point(327, 64);
            this.lblVinculoPartes.Name = "lblVinculoPartes";
            this.lblVinculoPartes.Size = new System.Drawing.Size(200, 13);
            this.lblVinculoPartes.Text = "Vínculo entre as partes (art. 23 da Lei 9.430/96)";

            // lueVinculoPartes
            this.lueVinculoPartes.Location = new System.Drawing.Point(330, 80);
            this.lueVinculoPartes.Name = "lueVinculoPartes";
            this.lueVinculoPartes.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVinculoPartes.Properties.NullText = "";
            this.lueVinculoPartes.Size = new System.Drawing.Size(300, 20);
            this.lueVinculoPartes.TabIndex = 3;

            // lblMoeda
            this.lblMoeda.AutoSize = true;
            this.lblMoeda.Location = new System.Drawing.Point(12, 116);
            this.lblMoeda.Name = "lblMoeda";
            this.lblMoeda.Size = new System.Drawing.Size(150, 13);
            this.lblMoeda.Text = "Moeda da transação (BACEN)";

            // lueMoeda
            this.lueMoeda.Location = new System.Drawing.Point(15, 132);
            this.lueMoeda.Name = "lueMoeda";
            this.lueMoeda.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueMoeda.Properties.NullText = "";
            this.lueMoeda.Size = new System.Drawing.Size(300, 20);
            this.lueMoeda.TabIndex = 4;

            // lblValorServicoMoeda
            this.lblValorServicoMoeda.AutoSize = true;
            this.lblValorServicoMoeda.Location = new System.Drawing.Point(327, 116);
            this.lblValorServicoMoeda.Name = "lblValorServicoMoeda";
            this.lblValorServicoMoeda.Size = new System.Drawing.Size(150, 13);
            this.lblValorServicoMoeda.Text = "Valor do serviço na moeda";

            // nuValorServicoMoeda
            this.nuValorServicoMoeda.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuValorServicoMoeda.Location = new System.Drawing.Point(330, 132);
            this.nuValorServicoMoeda.Name = "nuValorServicoMoeda";
            this.nuValorServicoMoeda.Properties.Mask.EditMask = "N2";
            this.nuValorServicoMoeda.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuValorServicoMoeda.Size = new System.Drawing.Size(150, 20);
            this.nuValorServicoMoeda.TabIndex = 5;

            // lblMecApoioPrestador
            this.lblMecApoioPrestador.AutoSize = true;
            this.lblMecApoioPrestador.Location = new System.Drawing.Point(12, 168);
            this.lblMecApoioPrestador.Name = "lblMecApoioPrestador";
            this.lblMecApoioPrestador.Size = new System.Drawing.Size(300, 13);
            this.lblMecApoioPrestador.Text = "Mecanismo de apoio/fomento ao comércio exterior - prestador";

            // lueMecApoioPrestador
            this.lueMecApoioPrestador.Location = new System.Drawing.Point(15, 184);
            this.lueMecApoioPrestador.Name = "lueMecApoioPrestador";
            this.lueMecApoioPrestador.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueMecApoioPrestador.Properties.NullText = "";
            this.lueMecApoioPrestador.Size = new System.Drawing.Size(615, 20);
            this.lueMecApoioPrestador.TabIndex = 6;

            // lblMecApoioTomador
            this.lblMecApoioTomador.AutoSize = true;
            this.lblMecApoioTomador.Location = new System.Drawing.Point(12, 220);
            this.lblMecApoioTomador.Name = "lblMecApoioTomador";
            this.lblMecApoioTomador.Size = new System.Drawing.Size(300, 13);
            this.lblMecApoioTomador.Text = "Mecanismo de apoio/fomento ao comércio exterior - tomador";

            // lueMecApoioTomador
            this.lueMecApoioTomador.Location = new System.Drawing.Point(15, 236);
            this.lueMecApoioTomador.Name = "lueMecApoioTomador";
            this.lueMecApoioTomador.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueMecApoioTomador.Properties.NullText = "";
            this.lueMecApoioTomador.Size = new System.Drawing.Size(615, 20);
            this.lueMecApoioTomador.TabIndex = 7;

            // lblMovTempBens
            this.lblMovTempBens.AutoSize = true;
            this.lblMovTempBens.Location = new System.Drawing.Point(12, 272);
            this.lblMovTempBens.Name = "lblMovTempBens";
            this.lblMovTempBens.Size = new System.Drawing.Size(220, 13);
            this.lblMovTempBens.Text = "Movimentação temporária de bens";

            // lueMovTempBens
            this.lueMovTempBens.Location = new System.Drawing.Point(15, 288);
            this.lueMovTempBens.Name = "lueMovTempBens";
            this.lueMovTempBens.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueMovTempBens.Properties.NullText = "";
            this.lueMovTempBens.Size = new System.Drawing.Size(300, 20);
            this.lueMovTempBens.TabIndex = 8;

            // lblNumeroDI
            this.lblNumeroDI.AutoSize = true;
            this.lblNumeroDI.Location = new System.Drawing.Point(327, 272);
            this.lblNumeroDI.Name = "lblNumeroDI";
            this.lblNumeroDI.Size = new System.Drawing.Size(100, 13);
            this.lblNumeroDI.Text = "Nº DI (importação)";

            // teNumeroDI
            this.teNumeroDI.Location = new System.Drawing.Point(330, 288);
            this.teNumeroDI.Name = "teNumeroDI";
            this.teNumeroDI.Properties.MaxLength = 12;
            this.teNumeroDI.Size = new System.Drawing.Size(140, 20);
            this.teNumeroDI.TabIndex = 9;

            // lblNumeroRE
            this.lblNumeroRE.AutoSize = true;
            this.lblNumeroRE.Location = new System.Drawing.Point(482, 272);
            this.lblNumeroRE.Name = "lblNumeroRE";
            this.lblNumeroRE.Size = new System.Drawing.Size(100, 13);
            this.lblNumeroRE.Text = "Nº RE (exportação)";

            // teNumeroRE
            this.teNumeroRE.Location = new System.Drawing.Point(485, 288);
            this.teNumeroRE.Name = "teNumeroRE";
            this.teNumeroRE.Properties.MaxLength = 12;
            this.teNumeroRE.Size = new System.Drawing.Size(140, 20);
            this.teNumeroRE.TabIndex = 10;

            // ====================================================================
            // Atividade Evento - Controles
            // ====================================================================
            this.lblNomeEvento.AutoSize = true;
            this.lblNomeEvento.Location = new System.Drawing.Point(12, 12);
            this.lblNomeEvento.Name = "lblNomeEvento";
            this.lblNomeEvento.Size = new System.Drawing.Size(220, 13);
            this.lblNomeEvento.Text = "Nome do Evento (artístico, cultural, esportivo...)";

            this.teNomeEvento.Location = new System.Drawing.Point(15, 28);
            this.teNomeEvento.Name = "teNomeEvento";
            this.teNomeEvento.Properties.MaxLength = 255;
            this.teNomeEvento.Size = new System.Drawing.Size(417, 20);
            this.teNomeEvento.TabIndex = 0;

            this.lblDataInicioEvento.AutoSize = true;
            this.lblDataInicioEvento.Location = new System.Drawing.Point(441, 12);
            this.lblDataInicioEvento.Name = "lblDataInicioEvento";
            this.lblDataInicioEvento.Size = new System.Drawing.Size(60, 13);
            this.lblDataInicioEvento.Text = "Data Início";

            this.deDataInicioEvento.EditValue = null;
            this.deDataInicioEvento.Location = new System.Drawing.Point(444, 28);
            this.deDataInicioEvento.Name = "deDataInicioEvento";
            this.deDataInicioEvento.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioEvento.Properties.CalendarTimeProperties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioEvento.Size = new System.Drawing.Size(90, 20);
            this.deDataInicioEvento.TabIndex = 1;

            this.lblDataFimEvento.AutoSize = true;
            this.lblDataFimEvento.Location = new System.Drawing.Point(543, 12);
            this.lblDataFimEvento.Name = "lblDataFimEvento";
            this.lblDataFimEvento.Size = new System.Drawing.Size(50, 13);
            this.lblDataFimEvento.Text = "Data Fim";

            this.deDataFimEvento.EditValue = null;
            this.deDataFimEvento.Location = new System.Drawing.Point(546, 28);
            this.deDataFimEvento.Name = "deDataFimEvento";
            this.deDataFimEvento.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimEvento.Properties.CalendarTimeProperties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimEvento.Size = new System.Drawing.Size(90, 20);
            this.deDataFimEvento.TabIndex = 2;

            this.lblCodigoEvento.AutoSize = true;
            this.lblCodigoEvento.Location = new System.Drawing.Point(12, 64);
            this.lblCodigoEvento.Name = "lblCodigoEvento";
            this.lblCodigoEvento.Size = new System.Drawing.Size(250, 13);
            this.lblCodigoEvento.Text = "Código do Evento (administração municipal)";

            this.teCodigoEvento.Location = new System.Drawing.Point(15, 80);
            this.teCodigoEvento.Name = "teCodigoEvento";
            this.teCodigoEvento.Properties.MaxLength = 30;
            this.teCodigoEvento.Size = new System.Drawing.Size(197, 20);
            this.teCodigoEvento.TabIndex = 3;

            this.lblCepEvento.AutoSize = true;
            this.lblCepEvento.Location = new System.Drawing.Point(221, 64);
            this.lblCepEvento.Name = "lblCepEvento";
            this.lblCepEvento.Size = new System.Drawing.Size(28, 13);
            this.lblCepEvento.Text = "CEP";

            this.tbCepEvento.Location = new System.Drawing.Point(224, 80);
            this.tbCepEvento.Mask = "00000-000";
            this.tbCepEvento.Name = "tbCepEvento";
            this.tbCepEvento.Size = new System.Drawing.Size(108, 20);
            this.tbCepEvento.TabIndex = 4;
            this.tbCepEvento.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;

            this.lblLogradouroEvento.AutoSize = true;
            this.lblLogradouroEvento.Location = new System.Drawing.Point(12, 116);
            this.lblLogradouroEvento.Name = "lblLogradouroEvento";
            this.lblLogradouroEvento.Size = new System.Drawing.Size(63, 13);
            this.lblLogradouroEvento.Text = "Logradouro";

            this.teLogradouroEvento.Location = new System.Drawing.Point(15, 132);
            this.teLogradouroEvento.Name = "teLogradouroEvento";
            this.teLogradouroEvento.Properties.MaxLength = 255;
            this.teLogradouroEvento.Size = new System.Drawing.Size(417, 20);
            this.teLogradouroEvento.TabIndex = 5;

            this.lblNumeroEvento.AutoSize = true;
            this.lblNumeroEvento.Location = new System.Drawing.Point(441, 116);
            this.lblNumeroEvento.Name = "lblNumeroEvento";
            this.lblNumeroEvento.Size = new System.Drawing.Size(44, 13);
            this.lblNumeroEvento.Text = "Número";

            this.teNumeroEvento.Location = new System.Drawing.Point(444, 132);
            this.teNumeroEvento.Name = "teNumeroEvento";
            this.teNumeroEvento.Properties.MaxLength = 60;
            this.teNumeroEvento.Size = new System.Drawing.Size(105, 20);
            this.teNumeroEvento.TabIndex = 6;

            this.lblComplementoEvento.AutoSize = true;
            this.lblComplementoEvento.Location = new System.Drawing.Point(12, 168);
            this.lblComplementoEvento.Name = "lblComplementoEvento";
            this.lblComplementoEvento.Size = new System.Drawing.Size(74, 13);
            this.lblComplementoEvento.Text = "Complemento";

            this.teComplementoEvento.Location = new System.Drawing.Point(15, 184);
            this.teComplementoEvento.Name = "teComplementoEvento";
            this.teComplementoEvento.Properties.MaxLength = 156;
            this.teComplementoEvento.Size = new System.Drawing.Size(302, 20);
            this.teComplementoEvento.TabIndex = 7;

            this.lblBairroEvento.AutoSize = true;
            this.lblBairroEvento.Location = new System.Drawing.Point(326, 168);
            this.lblBairroEvento.Name = "lblBairroEvento";
            this.lblBairroEvento.Size = new System.Drawing.Size(37, 13);
            this.lblBairroEvento.Text = "Bairro";

            this.teBairroEvento.Location = new System.Drawing.Point(329, 184);
            this.teBairroEvento.Name = "teBairroEvento";
            this.teBairroEvento.Properties.MaxLength = 60;
            this.teBairroEvento.Size = new System.Drawing.Size(302, 20);
            this.teBairroEvento.TabIndex = 8;

            // ====================================================================
            // pnlSubConstrucaoCivil - Construção Civil NFSe
            // ====================================================================
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblCodigoObraCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teCodigoObraCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblCadastroImobBrasileiroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teCadastroImobBrasileiroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblInscricaoImobFiscalCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teInscricaoImobFiscalCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblCepCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.tbCepCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.pictureCepCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblCidadeCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.tbCidadeConstrucaoCivil);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblLogradouroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teLogradouroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblNumeroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teNumeroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblComplementoCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teComplementoCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.lblBairroCC);
            this.pnlSubConstrucaoCivil.Controls.Add(this.teBairroCC);
            this.pnlSubConstrucaoCivil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubConstrucaoCivil.Location = new System.Drawing.Point(0, 0);
            this.pnlSubConstrucaoCivil.Name = "pnlSubConstrucaoCivil";
            this.pnlSubConstrucaoCivil.Size = new System.Drawing.Size(912, 632);
            this.pnlSubConstrucaoCivil.TabIndex = 1;
            this.pnlSubConstrucaoCivil.Visible = false;

            // lblCodigoObraCC
            this.lblCodigoObraCC.AutoSize = true;
            this.lblCodigoObraCC.Location = new System.Drawing.Point(12, 12);
            this.lblCodigoObraCC.Name = "lblCodigoObraCC";
            this.lblCodigoObraCC.Size = new System.Drawing.Size(85, 13);
            this.lblCodigoObraCC.Text = "Código da Obra";
            // 
            // teCodigoObraCC
            // 
            this.teCodigoObraCC.Location = new System.Drawing.Point(15, 28);
            this.teCodigoObraCC.Name = "teCodigoObraCC";
            this.teCodigoObraCC.Size = new System.Drawing.Size(197, 20);
            this.teCodigoObraCC.TabIndex = 0;
            // 
            // lblCadastroImobBrasileiroCC
            // 
            this.lblCadastroImobBrasileiroCC.AutoSize = true;
            this.lblCadastroImobBrasileiroCC.Location = new System.Drawing.Point(221, 12);
            this.lblCadastroImobBrasileiroCC.Name = "lblCadastroImobBrasileiroCC";
            this.lblCadastroImobBrasileiroCC.Size = new System.Drawing.Size(180, 13);
            this.lblCadastroImobBrasileiroCC.Text = "Cadastro Imobiliário Brasileiro (CIB)";
            // 
            // teCadastroImobBrasileiroCC
            // 
            this.teCadastroImobBrasileiroCC.Location = new System.Drawing.Point(224, 28);
            this.teCadastroImobBrasileiroCC.Name = "teCadastroImobBrasileiroCC";
            this.teCadastroImobBrasileiroCC.Size = new System.Drawing.Size(197, 20);
            this.teCadastroImobBrasileiroCC.TabIndex = 1;
            // 
            // lblInscricaoImobFiscalCC
            // 
            this.lblInscricaoImobFiscalCC.AutoSize = true;
            this.lblInscricaoImobFiscalCC.Location = new System.Drawing.Point(430, 12);
            this.lblInscricaoImobFiscalCC.Name = "lblInscricaoImobFiscalCC";
            this.lblInscricaoImobFiscalCC.Size = new System.Drawing.Size(170, 13);
            this.lblInscricaoImobFiscalCC.Text = "Inscrição Imobiliária Fiscal";
            // 
            // teInscricaoImobFiscalCC
            // 
            this.teInscricaoImobFiscalCC.Location = new System.Drawing.Point(433, 28);
            this.teInscricaoImobFiscalCC.Name = "teInscricaoImobFiscalCC";
            this.teInscricaoImobFiscalCC.Size = new System.Drawing.Size(198, 20);
            this.teInscricaoImobFiscalCC.TabIndex = 2;
            // 
            // lblCepCC
            // 
            this.lblCepCC.AutoSize = true;
            this.lblCepCC.Location = new System.Drawing.Point(12, 64);
            this.lblCepCC.Name = "lblCepCC";
            this.lblCepCC.Size = new System.Drawing.Size(28, 13);
            this.lblCepCC.Text = "CEP";
            // 
            // tbCepCC
            // 
            this.tbCepCC.Location = new System.Drawing.Point(15, 80);
            this.tbCepCC.Mask = "00000-000";
            this.tbCepCC.Name = "tbCepCC";
            this.tbCepCC.Size = new System.Drawing.Size(108, 20);
            this.tbCepCC.TabIndex = 3;
            this.tbCepCC.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbCepCC.Enter += new System.EventHandler(this.tbCepCC_Enter);
            this.tbCepCC.Leave += new System.EventHandler(this.tbCepCC_Leave);
            // 
            // pictureCepCC
            // 
            this.pictureCepCC.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureCepCC.EditValue = "";
            this.pictureCepCC.Location = new System.Drawing.Point(129, 80);
            this.pictureCepCC.Name = "pictureCepCC";
            this.pictureCepCC.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureCepCC.Properties.Appearance.Options.UseBackColor = true;
            this.pictureCepCC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureCepCC.Properties.NullText = " ";
            this.pictureCepCC.Properties.ReadOnly = true;
            this.pictureCepCC.Properties.ShowMenu = false;
            this.pictureCepCC.Size = new System.Drawing.Size(20, 20);
            this.pictureCepCC.TabIndex = 4;
            this.pictureCepCC.TabStop = false;
            this.pictureCepCC.ToolTipTitle = "Atenção";
            // 
            // lblCidadeCC
            // 
            this.lblCidadeCC.AutoSize = true;
            this.lblCidadeCC.Location = new System.Drawing.Point(160, 64);
            this.lblCidadeCC.Name = "lblCidadeCC";
            this.lblCidadeCC.Size = new System.Drawing.Size(43, 13);
            this.lblCidadeCC.Text = "Cidade";
            // 
            // tbCidadeConstrucaoCivil
            // 
            this.tbCidadeConstrucaoCivil.codigoProdutoPedido = 0;
            this.tbCidadeConstrucaoCivil.CodigoSelecao = null;
            this.tbCidadeConstrucaoCivil.CodigoSelecaoClassificacao = null;
            this.tbCidadeConstrucaoCivil.executaDpsSelecaoAoLimpar = false;
            this.tbCidadeConstrucaoCivil.ExibeBotaoIncluir = true;
            this.tbCidadeConstrucaoCivil.FiltroSelecao = null;
            this.tbCidadeConstrucaoCivil.ignorarEnterCodigoBarra = false;
            this.tbCidadeConstrucaoCivil.Location = new System.Drawing.Point(163, 80);
            this.tbCidadeConstrucaoCivil.Name = "tbCidadeConstrucaoCivil";
            this.tbCidadeConstrucaoCivil.NaoExecutarFocoNoProximoControle = false;
            this.tbCidadeConstrucaoCivil.numeroPalete = 0;
            this.tbCidadeConstrucaoCivil.ObjetoSelecionado = null;
            this.tbCidadeConstrucaoCivil.PermiteCampoChaveZero = false;
            this.tbCidadeConstrucaoCivil.permiteIgnorarClassificacao = false;
            this.tbCidadeConstrucaoCivil.permiteInformarQuantidade = false;
            this.tbCidadeConstrucaoCivil.PermiteNulo = true;
            this.tbCidadeConstrucaoCivil.permiteSelecaoCodigoBarra = false;
            this.tbCidadeConstrucaoCivil.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeConstrucaoCivil.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbCidadeConstrucaoCivil.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions41.Image = ((global::System.Drawing.Image)(resources.GetObject("editorButtonImageOptions41.Image")));
            editorButtonImageOptions42.Image = ((global::System.Drawing.Image)(resources.GetObject("editorButtonImageOptions42.Image")));
            editorButtonImageOptions43.Image = ((global::System.Drawing.Image)(resources.GetObject("editorButtonImageOptions43.Image")));
            editorButtonImageOptions44.Image = ((global::System.Drawing.Image)(resources.GetObject("editorButtonImageOptions44.Image")));
            this.tbCidadeConstrucaoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCidadeConstrucaoCivil.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeConstrucaoCivil.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeConstrucaoCivil.quantidadePalete = 0;
            this.tbCidadeConstrucaoCivil.quantidadeVolumesPalete = 0;
            this.tbCidadeConstrucaoCivil.retornoComCodigo = true;
            this.tbCidadeConstrucaoCivil.selecaoMultipla = false;
            this.tbCidadeConstrucaoCivil.selecaoUnicaProdutos = true;
            this.tbCidadeConstrucaoCivil.SelecionarAoSairDoCampo = false;
            this.tbCidadeConstrucaoCivil.Size = new System.Drawing.Size(468, 24);
            this.tbCidadeConstrucaoCivil.TabelaSelecao = "cidade";
            this.tbCidadeConstrucaoCivil.TabIndex = 5;
            this.tbCidadeConstrucaoCivil.UtilizadoCodigoBarra = false;
            // 
            // lblLogradouroCC
            // 
            this.lblLogradouroCC.AutoSize = true;
            this.lblLogradouroCC.Location = new System.Drawing.Point(12, 116);
            this.lblLogradouroCC.Name = "lblLogradouroCC";
            this.lblLogradouroCC.Size = new System.Drawing.Size(70, 13);
            this.lblLogradouroCC.Text = "Logradouro";
            // 
            // teLogradouroCC
            // 
            this.teLogradouroCC.Location = new System.Drawing.Point(15, 132);
            this.teLogradouroCC.Name = "teLogradouroCC";
            this.teLogradouroCC.Properties.MaxLength = 60;
            this.teLogradouroCC.Size = new System.Drawing.Size(499, 20);
            this.teLogradouroCC.TabIndex = 6;
            // 
            // lblNumeroCC
            // 
            this.lblNumeroCC.AutoSize = true;
            this.lblNumeroCC.Location = new System.Drawing.Point(523, 116);
            this.lblNumeroCC.Name = "lblNumeroCC";
            this.lblNumeroCC.Size = new System.Drawing.Size(48, 13);
            this.lblNumeroCC.Text = "Número";
            // 
            // teNumeroCC
            // 
            this.teNumeroCC.Location = new System.Drawing.Point(526, 132);
            this.teNumeroCC.Name = "teNumeroCC";
            this.teNumeroCC.Properties.MaxLength = 20;
            this.teNumeroCC.Size = new System.Drawing.Size(105, 20);
            this.teNumeroCC.TabIndex = 7;
            // 
            // lblComplementoCC
            // 
            this.lblComplementoCC.AutoSize = true;
            this.lblComplementoCC.Location = new System.Drawing.Point(12, 168);
            this.lblComplementoCC.Name = "lblComplementoCC";
            this.lblComplementoCC.Size = new System.Drawing.Size(80, 13);
            this.lblComplementoCC.Text = "Complemento";
            // 
            // teComplementoCC
            // 
            this.teComplementoCC.Location = new System.Drawing.Point(15, 184);
            this.teComplementoCC.Name = "teComplementoCC";
            this.teComplementoCC.Properties.MaxLength = 60;
            this.teComplementoCC.Size = new System.Drawing.Size(302, 20);
            this.teComplementoCC.TabIndex = 8;
            // 
            // lblBairroCC
            // 
            this.lblBairroCC.AutoSize = true;
            this.lblBairroCC.Location = new System.Drawing.Point(326, 168);
            this.lblBairroCC.Name = "lblBairroCC";
            this.lblBairroCC.Size = new System.Drawing.Size(40, 13);
            this.lblBairroCC.Text = "Bairro";
            // 
            // teBairroCC
            // 
            this.teBairroCC.Location = new System.Drawing.Point(329, 184);
            this.teBairroCC.Name = "teBairroCC";
            this.teBairroCC.Properties.MaxLength = 60;
            this.teBairroCC.Size = new System.Drawing.Size(302, 20);
            this.teBairroCC.TabIndex = 9;

            // ====================================================================
            // BackgroundWorker - Localiza CEP da Construção Civil
            // ====================================================================
            this.bwLocalizaCepCC.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLocalizaCepCC_DoWork);
            this.bwLocalizaCepCC.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLocalizaCepCC_RunWorkerCompleted);

            // 
            // pnlSubComplemento
            // 
            this.pnlSubComplemento.Controls.Add(this.gcComplemento);
            this.pnlSubComplemento.Controls.Add(this.pnlComplTop);
            this.pnlSubComplemento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubComplemento.Location = new System.Drawing.Point(0, 0);
            this.pnlSubComplemento.Name = "pnlSubComplemento";
            this.pnlSubComplemento.Size = new System.Drawing.Size(912, 632);
            this.pnlSubComplemento.TabIndex = 2;
            this.pnlSubComplemento.Visible = false;
            // 
            // gcComplemento
            // 
            this.gcComplemento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComplemento.Location = new System.Drawing.Point(0, 56);
            this.gcComplemento.MainView = this.gvComplemento;
            this.gcComplemento.Name = "gcComplemento";
            this.gcComplemento.Size = new System.Drawing.Size(912, 576);
            this.gcComplemento.TabIndex = 31;
            this.gcComplemento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComplemento});
            // 
            // gvComplemento
            // 
            this.gvComplemento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColComplTitulo,
            this.gridColComplDescricao});
            this.gvComplemento.GridControl = this.gcComplemento;
            this.gvComplemento.Name = "gvComplemento";
            this.gvComplemento.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComplemento.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComplemento.OptionsBehavior.Editable = false;
            this.gvComplemento.OptionsCustomization.AllowColumnMoving = false;
            this.gvComplemento.OptionsCustomization.AllowSort = false;
            this.gvComplemento.OptionsView.ShowGroupPanel = false;
            //
            // gridColComplTitulo
            //
            this.gridColComplTitulo.Caption = "Título";
            this.gridColComplTitulo.FieldName = "Titulo";
            this.gridColComplTitulo.Name = "gridColComplTitulo";
            this.gridColComplTitulo.OptionsColumn.AllowEdit = false;
            this.gridColComplTitulo.OptionsColumn.ReadOnly = true;
            this.gridColComplTitulo.Visible = true;
            this.gridColComplTitulo.VisibleIndex = 0;
            this.gridColComplTitulo.Width = 250;
            //
            // gridColComplDescricao
            //
            this.gridColComplDescricao.Caption = "Descrição";
            this.gridColComplDescricao.FieldName = "Descricao";
            this.gridColComplDescricao.Name = "gridColComplDescricao";
            this.gridColComplDescricao.OptionsColumn.AllowEdit = false;
            this.gridColComplDescricao.OptionsColumn.ReadOnly = true;
            this.gridColComplDescricao.Visible = true;
            this.gridColComplDescricao.VisibleIndex = 1;
            this.gridColComplDescricao.Width = 600;
            // 
            // pnlComplTop
            // 
            this.pnlComplTop.Controls.Add(this.lblTitulo);
            this.pnlComplTop.Controls.Add(this.lblDescricao);
            this.pnlComplTop.Controls.Add(this.tbTitulo);
            this.pnlComplTop.Controls.Add(this.tbDescricao);
            this.pnlComplTop.Controls.Add(this.btnAdicionarCompl);
            this.pnlComplTop.Controls.Add(this.btnRemoverCompl);
            this.pnlComplTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComplTop.Location = new System.Drawing.Point(0, 0);
            this.pnlComplTop.Name = "pnlComplTop";
            this.pnlComplTop.Size = new System.Drawing.Size(912, 76);
            this.pnlComplTop.TabIndex = 32;
            //
            // lblTitulo
            //
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Location = new System.Drawing.Point(0, 4);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(35, 13);
            this.lblTitulo.Text = "Título";
            //
            // lblDescricao
            //
            this.lblDescricao.AutoSize = true;
            this.lblDescricao.Location = new System.Drawing.Point(255, 4);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(54, 13);
            this.lblDescricao.Text = "Descrição";
            //
            // tbTitulo
            //
            this.tbTitulo.Location = new System.Drawing.Point(0, 20);
            this.tbTitulo.Name = "tbTitulo";
            this.tbTitulo.Size = new System.Drawing.Size(250, 20);
            this.tbTitulo.TabIndex = 1;
            //
            // tbDescricao
            //
            this.tbDescricao.Location = new System.Drawing.Point(255, 20);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDescricao.Size = new System.Drawing.Size(300, 46);
            this.tbDescricao.TabIndex = 2;
            //
            // btnAdicionarCompl
            //
            this.btnAdicionarCompl.Location = new System.Drawing.Point(560, 20);
            this.btnAdicionarCompl.Name = "btnAdicionarCompl";
            this.btnAdicionarCompl.Size = new System.Drawing.Size(71, 22);
            this.btnAdicionarCompl.TabIndex = 3;
            this.btnAdicionarCompl.Text = "Adicionar";
            this.btnAdicionarCompl.Click += new System.EventHandler(this.btnAdicionarCompl_Click);
            //
            // btnRemoverCompl
            //
            this.btnRemoverCompl.Location = new System.Drawing.Point(560, 46);
            this.btnRemoverCompl.Name = "btnRemoverCompl";
            this.btnRemoverCompl.Size = new System.Drawing.Size(71, 22);
            this.btnRemoverCompl.TabIndex = 4;
            this.btnRemoverCompl.Text = "Remover";
            this.btnRemoverCompl.Click += new System.EventHandler(this.btnRemoverCompl_Click);

            // 
            // pnlSubObservacoes
            // 
            this.pnlSubObservacoes.Controls.Add(this.meObservacoes);
            this.pnlSubObservacoes.Controls.Add(this.pnlObsTop);
            this.pnlSubObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubObservacoes.Location = new System.Drawing.Point(0, 0);
            this.pnlSubObservacoes.Name = "pnlSubObservacoes";
            this.pnlSubObservacoes.Size = new System.Drawing.Size(912, 632);
            this.pnlSubObservacoes.TabIndex = 6;
            this.pnlSubObservacoes.Visible = false;
            // 
            // pnlObsTop
            // 
            this.pnlObsTop.Controls.Add(this.lblObservacoes);
            this.pnlObsTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlObsTop.Location = new System.Drawing.Point(0, 0);
            this.pnlObsTop.Name = "pnlObsTop";
            this.pnlObsTop.Size = new System.Drawing.Size(912, 20);
            this.pnlObsTop.TabIndex = 0;
            // 
            // lblObservacoes
            // 
            this.lblObservacoes.AutoSize = true;
            this.lblObservacoes.Location = new System.Drawing.Point(0, 4);
            this.lblObservacoes.Name = "lblObservacoes";
            this.lblObservacoes.Size = new System.Drawing.Size(70, 13);
            this.lblObservacoes.Text = "Observações";
            // 
            // meObservacoes
            // 
            this.meObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meObservacoes.Location = new System.Drawing.Point(0, 20);
            this.meObservacoes.Name = "meObservacoes";
            this.meObservacoes.Properties.MaxLength = 2000;
            this.meObservacoes.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.meObservacoes.Size = new System.Drawing.Size(912, 612);
            this.meObservacoes.TabIndex = 1;
            this.meObservacoes.EditValueChanged += new System.EventHandler(this.meObservacoes_EditValueChanged);
            // 
            // pnlSubCobranca
            // 
            this.pnlSubCobranca.Controls.Add(this.gcDuplicatas);
            this.pnlSubCobranca.Controls.Add(this.pnlCobrancaTop);
            this.pnlSubCobranca.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubCobranca.Location = new System.Drawing.Point(0, 0);
            this.pnlSubCobranca.Name = "pnlSubCobranca";
            this.pnlSubCobranca.Size = new System.Drawing.Size(912, 632);
            this.pnlSubCobranca.TabIndex = 3;
            this.pnlSubCobranca.Visible = false;
            // 
            // gcDuplicatas
            // 
            this.gcDuplicatas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDuplicatas.Location = new System.Drawing.Point(0, 50);
            this.gcDuplicatas.MainView = this.gvDuplicatas;
            this.gcDuplicatas.Name = "gcDuplicatas";
            this.gcDuplicatas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riAntecipadaNFSe });
            this.gcDuplicatas.Size = new System.Drawing.Size(912, 582);
            this.gcDuplicatas.TabIndex = 32;
            this.gcDuplicatas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDuplicatas});
            // 
            // gvDuplicatas
            // 
            this.gvDuplicatas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColDuplicataNumero,
            this.gridColDuplicataDataVenc,
            this.gridColDuplicataValor,
            this.gridColDuplicataAntecipada});
            this.gvDuplicatas.GridControl = this.gcDuplicatas;
            this.gvDuplicatas.Name = "gvDuplicatas";
            this.gvDuplicatas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDuplicatas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDuplicatas.OptionsCustomization.AllowColumnMoving = false;
            this.gvDuplicatas.OptionsCustomization.AllowSort = false;
            this.gvDuplicatas.OptionsView.ShowGroupPanel = false;
            this.gvDuplicatas.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDuplicatas_CellValueChanged);
            // 
            // gridColDuplicataNumero
            // 
            this.gridColDuplicataNumero.Caption = "Número";
            this.gridColDuplicataNumero.FieldName = "Numero";
            this.gridColDuplicataNumero.Name = "gridColDuplicataNumero";
            this.gridColDuplicataNumero.OptionsColumn.AllowEdit = false;
            this.gridColDuplicataNumero.OptionsColumn.AllowFocus = false;
            this.gridColDuplicataNumero.OptionsColumn.ReadOnly = true;
            this.gridColDuplicataNumero.OptionsColumn.TabStop = false;
            this.gridColDuplicataNumero.Visible = true;
            this.gridColDuplicataNumero.VisibleIndex = 0;
            this.gridColDuplicataNumero.Width = 120;
            //
            // gridColDuplicataDataVenc
            //
            this.gridColDuplicataDataVenc.Caption = "Vencimento";
            this.gridColDuplicataDataVenc.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColDuplicataDataVenc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColDuplicataDataVenc.FieldName = "DataVencimento";
            this.gridColDuplicataDataVenc.Name = "gridColDuplicataDataVenc";
            this.gridColDuplicataDataVenc.Visible = true;
            this.gridColDuplicataDataVenc.VisibleIndex = 1;
            this.gridColDuplicataDataVenc.Width = 120;
            //
            // gridColDuplicataValor
            //
            this.gridColDuplicataValor.Caption = "Valor";
            this.gridColDuplicataValor.DisplayFormat.FormatString = "N2";
            this.gridColDuplicataValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColDuplicataValor.FieldName = "Valor";
            this.gridColDuplicataValor.Name = "gridColDuplicataValor";
            this.gridColDuplicataValor.Visible = true;
            this.gridColDuplicataValor.VisibleIndex = 2;
            this.gridColDuplicataValor.Width = 140;
            //
            // pnlCobrancaTop
            //
            this.pnlCobrancaTop.Controls.Add(this.lblValorEntrada);
            this.pnlCobrancaTop.Controls.Add(this.btnEditarFatura);
            this.pnlCobrancaTop.Controls.Add(this.btnRelacionarPedidoNFSe);
            this.pnlCobrancaTop.Controls.Add(this.lblPedidoRelacionadoNFSe);
            this.pnlCobrancaTop.Controls.Add(this.seValorEntrada);
            this.pnlCobrancaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCobrancaTop.Location = new System.Drawing.Point(0, 0);
            this.pnlCobrancaTop.Name = "pnlCobrancaTop";
            this.pnlCobrancaTop.Size = new System.Drawing.Size(912, 50);
            this.pnlCobrancaTop.TabIndex = 33;
            //
            // lblValorEntrada
            //
            this.lblValorEntrada.AutoSize = true;
            this.lblValorEntrada.Location = new System.Drawing.Point(0, 4);
            this.lblValorEntrada.Name = "lblValorEntrada";
            this.lblValorEntrada.Size = new System.Drawing.Size(86, 13);
            this.lblValorEntrada.Text = "Valor de Entrada";
            //
            // btnEditarFatura
            //
            this.btnEditarFatura.Location = new System.Drawing.Point(315, 18);
            this.btnEditarFatura.Name = "btnEditarFatura";
            this.btnEditarFatura.Size = new System.Drawing.Size(316, 24);
            this.btnEditarFatura.TabIndex = 2;
            this.btnEditarFatura.Text = "Editar Fatura";
            this.btnEditarFatura.Click += new System.EventHandler(this.btnEditarFatura_Click);
            //
            // btnRelacionarPedidoNFSe
            //
            this.btnRelacionarPedidoNFSe.Location = new System.Drawing.Point(645, 18);
            this.btnRelacionarPedidoNFSe.Name = "btnRelacionarPedidoNFSe";
            this.btnRelacionarPedidoNFSe.Size = new System.Drawing.Size(130, 24);
            this.btnRelacionarPedidoNFSe.TabIndex = 34;
            this.btnRelacionarPedidoNFSe.Text = "Relacionar Pedido";
            this.btnRelacionarPedidoNFSe.Click += new System.EventHandler(this.btnRelacionarPedidoNFSe_Click);
            //
            // lblPedidoRelacionadoNFSe
            //
            this.lblPedidoRelacionadoNFSe.Location = new System.Drawing.Point(781, 22);
            this.lblPedidoRelacionadoNFSe.Name = "lblPedidoRelacionadoNFSe";
            this.lblPedidoRelacionadoNFSe.Size = new System.Drawing.Size(125, 16);
            this.lblPedidoRelacionadoNFSe.TabIndex = 35;
            this.lblPedidoRelacionadoNFSe.Text = "";
            //
            // gridColDuplicataAntecipada
            //
            this.gridColDuplicataAntecipada.Caption = "Antecipada";
            this.gridColDuplicataAntecipada.ColumnEdit = this.riAntecipadaNFSe;
            this.gridColDuplicataAntecipada.FieldName = "QuitarComAdiantamento";
            this.gridColDuplicataAntecipada.Name = "gridColDuplicataAntecipada";
            this.gridColDuplicataAntecipada.ToolTip = "Marque para quitar esta parcela consumindo o saldo de adiantamento do parceiro.";
            this.gridColDuplicataAntecipada.Visible = false;
            this.gridColDuplicataAntecipada.Width = 90;
            //
            // riAntecipadaNFSe
            //
            this.riAntecipadaNFSe.AutoHeight = false;
            this.riAntecipadaNFSe.Name = "riAntecipadaNFSe";
            // 
            // seValorEntrada
            // 
            this.seValorEntrada.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seValorEntrada.Location = new System.Drawing.Point(0, 20);
            this.seValorEntrada.Name = "seValorEntrada";
            this.seValorEntrada.Properties.Mask.EditMask = "n2";
            this.seValorEntrada.Size = new System.Drawing.Size(311, 20);
            this.seValorEntrada.TabIndex = 1;
            this.seValorEntrada.EditValueChanged += new System.EventHandler(this.seValorEntrada_EditValueChanged);

            // ============================================================
            // pnlSubNotaEntrada - Aba Nota de Entrada
            // ============================================================
            this.pnlSubNotaEntrada.Controls.Add(this.lblNumeroNFSe);
            this.pnlSubNotaEntrada.Controls.Add(this.teNumeroNFSe);
            this.pnlSubNotaEntrada.Controls.Add(this.lblSerieNFSe);
            this.pnlSubNotaEntrada.Controls.Add(this.teSerieNFSe);
            this.pnlSubNotaEntrada.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubNotaEntrada.Location = new System.Drawing.Point(0, 0);
            this.pnlSubNotaEntrada.Name = "pnlSubNotaEntrada";
            this.pnlSubNotaEntrada.Size = new System.Drawing.Size(912, 632);
            this.pnlSubNotaEntrada.TabIndex = 4;
            this.pnlSubNotaEntrada.Visible = false;

            this.lblNumeroNFSe.Location = new System.Drawing.Point(5, 8);
            this.lblNumeroNFSe.Name = "lblNumeroNFSe";
            this.lblNumeroNFSe.Size = new System.Drawing.Size(120, 13);
            this.lblNumeroNFSe.TabIndex = 0;
            this.lblNumeroNFSe.Text = "Número NFS-e";

            this.teNumeroNFSe.Location = new System.Drawing.Point(5, 24);
            this.teNumeroNFSe.Name = "teNumeroNFSe";
            this.teNumeroNFSe.Size = new System.Drawing.Size(146, 20);
            this.teNumeroNFSe.TabIndex = 1;

            this.lblSerieNFSe.Location = new System.Drawing.Point(160, 8);
            this.lblSerieNFSe.Name = "lblSerieNFSe";
            this.lblSerieNFSe.Size = new System.Drawing.Size(100, 13);
            this.lblSerieNFSe.TabIndex = 27;
            this.lblSerieNFSe.Text = "Série";

            this.teSerieNFSe.Location = new System.Drawing.Point(160, 24);
            this.teSerieNFSe.Name = "teSerieNFSe";
            this.teSerieNFSe.Size = new System.Drawing.Size(146, 20);
            this.teSerieNFSe.TabIndex = 2;

            // ============================================================
            // pnlSubVeiculo - Aba Veículo
            // ============================================================
            this.pnlSubVeiculo.Controls.Add(this.tbVeiculo);
        }
    }
}
