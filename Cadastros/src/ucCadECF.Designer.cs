using System;
using System.Linq;

namespace Cadastros
{
    public partial class ucCadECF : CadastroControl2
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>

        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Libere todos os recursos usados.
        /// </summary>
        /// <param name="disposing">verdadeiro se for necessário descartar os recursos gerenciados; caso contrário, falso.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadECF));
            this.label1 = new System.Windows.Forms.Label();
            this.tbNumeroSerie = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tbFilial = new Cadastros.tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbMarcaECF = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.tbModeloECF = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbTipoECF = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.tbVersao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbSubstituicoes = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbNumeroCaixa = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbCodigoMarca = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbCodigoModelo = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbCodigoVersao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbMFAdicional = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.dtInstalacaoSWBasico = new System.Windows.Forms.DateTimePicker();
            this.tbIdECF = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbCnpjEmitente = new Componentes.Controles.Geral.TryTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbCnpjEmitente);
            this.panel1.Controls.Add(this.tbIdECF);
            this.panel1.Controls.Add(this.dtInstalacaoSWBasico);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.tbMFAdicional);
            this.panel1.Controls.Add(this.tbCodigoVersao);
            this.panel1.Controls.Add(this.tbCodigoModelo);
            this.panel1.Controls.Add(this.tbCodigoMarca);
            this.panel1.Controls.Add(this.tbNumeroCaixa);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.tbSubstituicoes);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tbVersao);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tbTipoECF);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tbModeloECF);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tbMarcaECF);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbNumeroSerie);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(587, 291);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Núm. Série";
            // 
            // tbNumeroSerie
            // 
            this.tbNumeroSerie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroSerie.Location = new System.Drawing.Point(100, 39);
            this.tbNumeroSerie.MaxLength = 20;
            this.tbNumeroSerie.Name = "tbNumeroSerie";
            this.tbNumeroSerie.Size = new System.Drawing.Size(215, 20);
            this.tbNumeroSerie.TabIndex = 1;
            this.tbNumeroSerie.TextoWaterMark = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.LightYellow;
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(100, 13);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteNulo = true;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(382, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Marca ECF";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(321, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Código Marca";
            // 
            // tbMarcaECF
            // 
            this.tbMarcaECF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMarcaECF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarcaECF.Location = new System.Drawing.Point(100, 66);
            this.tbMarcaECF.MaxLength = 20;
            this.tbMarcaECF.Name = "tbMarcaECF";
            this.tbMarcaECF.Size = new System.Drawing.Size(215, 20);
            this.tbMarcaECF.TabIndex = 2;
            this.tbMarcaECF.TextoWaterMark = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Modelo ECF";
            // 
            // tbModeloECF
            // 
            this.tbModeloECF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbModeloECF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbModeloECF.Location = new System.Drawing.Point(100, 93);
            this.tbModeloECF.MaxLength = 25;
            this.tbModeloECF.Name = "tbModeloECF";
            this.tbModeloECF.Size = new System.Drawing.Size(215, 20);
            this.tbModeloECF.TabIndex = 4;
            this.tbModeloECF.TextoWaterMark = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(321, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Código Modelo";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Tipo ECF";
            // 
            // tbTipoECF
            // 
            this.tbTipoECF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoECF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoECF.Location = new System.Drawing.Point(100, 120);
            this.tbTipoECF.MaxLength = 15;
            this.tbTipoECF.Name = "tbTipoECF";
            this.tbTipoECF.Size = new System.Drawing.Size(215, 20);
            this.tbTipoECF.TabIndex = 6;
            this.tbTipoECF.TextoWaterMark = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Versão Firmware";
            // 
            // tbVersao
            // 
            this.tbVersao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVersao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVersao.Location = new System.Drawing.Point(100, 146);
            this.tbVersao.MaxLength = 6;
            this.tbVersao.Name = "tbVersao";
            this.tbVersao.Size = new System.Drawing.Size(100, 20);
            this.tbVersao.TabIndex = 7;
            this.tbVersao.TextoWaterMark = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(321, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "Código Versão";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(292, 176);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "Núm. Subst. Propriet.";
            // 
            // tbSubstituicoes
            // 
            this.tbSubstituicoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSubstituicoes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSubstituicoes.Location = new System.Drawing.Point(405, 172);
            this.tbSubstituicoes.MaxLength = 4;
            this.tbSubstituicoes.Name = "tbSubstituicoes";
            this.tbSubstituicoes.Size = new System.Drawing.Size(77, 20);
            this.tbSubstituicoes.TabIndex = 10;
            this.tbSubstituicoes.TextoWaterMark = null;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 202);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "MF Adicional";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 176);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "Número Caixa";
            // 
            // tbNumeroCaixa
            // 
            this.tbNumeroCaixa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroCaixa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroCaixa.Location = new System.Drawing.Point(100, 172);
            this.tbNumeroCaixa.MaxLength = 4;
            this.tbNumeroCaixa.Name = "tbNumeroCaixa";
            this.tbNumeroCaixa.Size = new System.Drawing.Size(100, 20);
            this.tbNumeroCaixa.TabIndex = 9;
            this.tbNumeroCaixa.TextoWaterMark = null;
            // 
            // tbCodigoMarca
            // 
            this.tbCodigoMarca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCodigoMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodigoMarca.Location = new System.Drawing.Point(405, 66);
            this.tbCodigoMarca.MaxLength = 3;
            this.tbCodigoMarca.Name = "tbCodigoMarca";
            this.tbCodigoMarca.Size = new System.Drawing.Size(77, 20);
            this.tbCodigoMarca.TabIndex = 3;
            this.tbCodigoMarca.TextoWaterMark = null;
            // 
            // tbCodigoModelo
            // 
            this.tbCodigoModelo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCodigoModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodigoModelo.Location = new System.Drawing.Point(405, 93);
            this.tbCodigoModelo.MaxLength = 3;
            this.tbCodigoModelo.Name = "tbCodigoModelo";
            this.tbCodigoModelo.Size = new System.Drawing.Size(77, 20);
            this.tbCodigoModelo.TabIndex = 5;
            this.tbCodigoModelo.TextoWaterMark = null;
            // 
            // tbCodigoVersao
            // 
            this.tbCodigoVersao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCodigoVersao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCodigoVersao.Location = new System.Drawing.Point(405, 146);
            this.tbCodigoVersao.MaxLength = 3;
            this.tbCodigoVersao.Name = "tbCodigoVersao";
            this.tbCodigoVersao.Size = new System.Drawing.Size(77, 20);
            this.tbCodigoVersao.TabIndex = 8;
            this.tbCodigoVersao.TextoWaterMark = null;
            // 
            // tbMFAdicional
            // 
            this.tbMFAdicional.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMFAdicional.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMFAdicional.Location = new System.Drawing.Point(100, 198);
            this.tbMFAdicional.MaxLength = 1;
            this.tbMFAdicional.Name = "tbMFAdicional";
            this.tbMFAdicional.Size = new System.Drawing.Size(100, 20);
            this.tbMFAdicional.TabIndex = 11;
            this.tbMFAdicional.TextoWaterMark = null;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(235, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Data/Hora Gravação SW Básico";
            // 
            // dtInstalacaoSWBasico
            // 
            this.dtInstalacaoSWBasico.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtInstalacaoSWBasico.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInstalacaoSWBasico.Location = new System.Drawing.Point(405, 198);
            this.dtInstalacaoSWBasico.Name = "dtInstalacaoSWBasico";
            this.dtInstalacaoSWBasico.Size = new System.Drawing.Size(143, 20);
            this.dtInstalacaoSWBasico.TabIndex = 12;
            // 
            // tbIdECF
            // 
            this.tbIdECF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbIdECF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIdECF.Location = new System.Drawing.Point(489, 13);
            this.tbIdECF.Name = "tbIdECF";
            this.tbIdECF.Size = new System.Drawing.Size(59, 20);
            this.tbIdECF.TabIndex = 20;
            this.tbIdECF.TextoWaterMark = null;
            this.tbIdECF.Visible = false;
            // 
            // tbCnpjEmitente
            // 
            this.tbCnpjEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCnpjEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCnpjEmitente.Location = new System.Drawing.Point(489, 40);
            this.tbCnpjEmitente.MaxLength = 25;
            this.tbCnpjEmitente.Name = "tbCnpjEmitente";
            this.tbCnpjEmitente.Size = new System.Drawing.Size(59, 20);
            this.tbCnpjEmitente.TabIndex = 21;
            this.tbCnpjEmitente.TextoWaterMark = null;
            this.tbCnpjEmitente.Visible = false;
            // 
            // ucCadECF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadECF";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(607, 359);
            this.DepoisGravar += new Cadastros.CadastroControl2.DepoisGravarHandler(this.ucCadECF_DepoisGravar);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public ucCadECF() : base(typeof(BancoDados.ECF))
        {
            InitializeComponent();

            NomeEntidade = "ECF";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ECF.Where(c => c.id == idEditar)
                .FirstOrDefault();
        }

        protected override void defineBindings()
        {
            // Linkando campos da tela com os campos da entidade
            // Para campos Texto use sempre o campo <<Text="">> e nunca o <<EditValue="">>
            // Quando necessário, consultar outro formulário para trazer uma informação, 
            // crie as duas propriedades do tipo string Codigo e Descricao. No Codigo, crie um bind à propriedade Text da tela e outro bind da propriedade EditValue da tela. Um terceiro bind é criado para a propriedade Descricao que deve receber sempre Text da tela.
            // Propriedades de objetos que sejam referências a outras tabelas no banco de dados devem sempre ser do tipo Int (ou InteiroNull, cujo código-fonte está na ucCPFCNPJ)
            // O primeiro parametro [no caso abaixo é (this,”id”,)] é o nome do formulario (use this) e o nome da propriedade da entidade (não da tabela).
            // O terceiro parametro 
            //       use "Text" para campos do tipo string
            bind(tbIdECF, "id", "Text", false);
            bind(tbFilial, "idEmitente", "Text", false);
            bind(tbNumeroSerie, "numeroSerie", "Text", false);
            bind(tbMarcaECF, "marcaECF", "Text", false);
            bind(tbCodigoMarca, "codigoMarca", "Text", false);
            bind(tbModeloECF, "modeloECF", "Text", false);
            bind(tbCodigoModelo, "codigoModelo", "Text", false);
            bind(tbTipoECF, "tipoECF", "Text", false);
            bind(tbVersao, "versaoFirmware", "Text", false);
            bind(tbCodigoVersao, "codigoVersao", "Text", false);
            bind(tbSubstituicoes, "numeroSubstituicoesProprietario", "Text", false);
            bind(tbMFAdicional, "MFAdicional", "Text", false);
            bind(tbNumeroCaixa, "numeroCaixa", "Text", false);
            bind(dtInstalacaoSWBasico, "dataHoraGravacaoSWBasico", "Text", false);
            bind(tbCnpjEmitente, "cnpjEmitente", "Text", false);
        }

        private void ucCadECF_DepoisGravar(object sender, EventArgs e, object objeto)
        {

        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);

            if (idEmitente > 0)
            {

                var filial = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                tbCnpjEmitente.Text = filial.cnpj;

            }
        }

        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryTextBox tbNumeroSerie;
        private Componentes.Controles.Geral.TryTextBox tbMFAdicional;
        private Componentes.Controles.Geral.TryTextBox tbCodigoVersao;
        private Componentes.Controles.Geral.TryTextBox tbCodigoModelo;
        private Componentes.Controles.Geral.TryTextBox tbCodigoMarca;
        private Componentes.Controles.Geral.TryTextBox tbNumeroCaixa;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Componentes.Controles.Geral.TryTextBox tbSubstituicoes;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Componentes.Controles.Geral.TryTextBox tbVersao;
        private System.Windows.Forms.Label label8;
        private Componentes.Controles.Geral.TryTextBox tbTipoECF;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Componentes.Controles.Geral.TryTextBox tbModeloECF;
        private System.Windows.Forms.Label label5;
        private Componentes.Controles.Geral.TryTextBox tbMarcaECF;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtInstalacaoSWBasico;
        private System.Windows.Forms.Label label13;
        private Componentes.Controles.Geral.TryTextBox tbIdECF;
        private Componentes.Controles.Geral.TryTextBox tbCnpjEmitente;
    }
}
