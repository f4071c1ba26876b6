/*
 * Lays out the NF-e and CT-e tabs of the import control, filling disabled note, sender and
 * receiver fields, and wires the selection, inclusion and grid-click handlers.
 */
using BancoDados;
using Componentes;
using DevExpress.Mvvm.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.Xpo;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Only sets properties on existing fields, so the controls must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucImportarDadosCTe));
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.tbValorNF);
            this.groupBox1.Controls.Add(this.tbCNPJEmitente);
            this.groupBox1.Controls.Add(this.tbCNPJDestinatario);
            this.groupBox1.Controls.Add(this.tbLogradouroEmitente);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tbLogradouroDestinatario);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.tbCidadeDestinatario);
            this.groupBox1.Controls.Add(this.tbCidadeEmitente);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.dtEmissao);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbSerieNF);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbNumeroNF);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbIEDestinatario);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbDestinatario);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbIEEmitente);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbEmitente);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox1.Location = new System.Drawing.Point(659, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(286, 599);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.Text = "Informações da Nota Fiscal";
            // 
            // tbPesoNF
            // 
            this.tbPesoNF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPesoNF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPesoNF.Enabled = false;
            this.tbPesoNF.Location = new System.Drawing.Point(116, 79);
            this.tbPesoNF.Name = "tbPesoNF";
            this.tbPesoNF.Size = new System.Drawing.Size(100, 21);
            this.tbPesoNF.TabIndex = 44;
            this.tbPesoNF.TextoWaterMark = null;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(116, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 13);
            this.label25.TabIndex = 43;
            this.label25.Text = "Peso Bruto";
            // 
            // tbUfEmitente
            // 
            this.tbUfEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUfEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUfEmitente.Enabled = false;
            this.tbUfEmitente.Location = new System.Drawing.Point(244, 287);
            this.tbUfEmitente.Name = "tbUfEmitente";
            this.tbUfEmitente.Size = new System.Drawing.Size(34, 21);
            this.tbUfEmitente.TabIndex = 42;
            this.tbUfEmitente.TextoWaterMark = null;
            // 
            // tbCepEmitente
            // 
            this.tbCepEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCepEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCepEmitente.Enabled = false;
            this.tbCepEmitente.Location = new System.Drawing.Point(159, 287);
            this.tbCepEmitente.Name = "tbCepEmitente";
            this.tbCepEmitente.Size = new System.Drawing.Size(79, 21);
            this.tbCepEmitente.TabIndex = 41;
            this.tbCepEmitente.TextoWaterMark = null;
            // 
            // tbBairroEmitente
            // 
            this.tbBairroEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBairroEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairroEmitente.Enabled = false;
            this.tbBairroEmitente.Location = new System.Drawing.Point(10, 287);
            this.tbBairroEmitente.Name = "tbBairroEmitente";
            this.tbBairroEmitente.Size = new System.Drawing.Size(143, 21);
            this.tbBairroEmitente.TabIndex = 40;
            this.tbBairroEmitente.TextoWaterMark = null;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(244, 271);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 13);
            this.label19.TabIndex = 39;
            this.label19.Text = "UF";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(159, 271);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 38;
            this.label20.Text = "CEP";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 271);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 13);
            this.label21.TabIndex = 37;
            this.label21.Text = "Bairro";
            // 
            // tbUfDestinatario
            // 
            this.tbUfDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUfDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUfDestinatario.Enabled = false;
            this.tbUfDestinatario.Location = new System.Drawing.Point(244, 496);
            this.tbUfDestinatario.Name = "tbUfDestinatario";
            this.tbUfDestinatario.Size = new System.Drawing.Size(34, 21);
            this.tbUfDestinatario.TabIndex = 36;
            this.tbUfDestinatario.TextoWaterMark = null;
            // 
            // tbCepDestinatario
            // 
            this.tbCepDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCepDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCepDestinatario.Enabled = false;
            this.tbCepDestinatario.Location = new System.Drawing.Point(159, 496);
            this.tbCepDestinatario.Name = "tbCepDestinatario";
            this.tbCepDestinatario.Size = new System.Drawing.Size(79, 21);
            this.tbCepDestinatario.TabIndex = 35;
            this.tbCepDestinatario.TextoWaterMark = null;
            // 
            // tbBairroDestinatario
            // 
            this.tbBairroDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBairroDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairroDestinatario.Enabled = false;
            this.tbBairroDestinatario.Location = new System.Drawing.Point(10, 496);
            this.tbBairroDestinatario.Name = "tbBairroDestinatario";
            this.tbBairroDestinatario.Size = new System.Drawing.Size(143, 21);
            this.tbBairroDestinatario.TabIndex = 34;
            this.tbBairroDestinatario.TextoWaterMark = null;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(244, 480);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 13);
            this.label18.TabIndex = 33;
            this.label18.Text = "UF";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(159, 480);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 32;
            this.label17.Text = "CEP";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 480);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 13);
            this.label16.TabIndex = 31;
            this.label16.Text = "Bairro";
            // 
            // tbValorNF
            // 
            this.tbValorNF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValorNF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValorNF.Enabled = false;
            this.tbValorNF.Location = new System.Drawing.Point(10, 79);
            this.tbValorNF.Name = "tbValorNF";
            this.tbValorNF.Size = new System.Drawing.Size(100, 21);
            this.tbValorNF.TabIndex = 30;
            this.tbValorNF.TextoWaterMark = null;
            // 
            // tbCNPJEmitente
            // 
            this.tbCNPJEmitente.Enabled = false;
            this.tbCNPJEmitente.Location = new System.Drawing.Point(10, 170);
            this.tbCNPJEmitente.Mask = "99.999.999/9999-99";
            this.tbCNPJEmitente.Name = "tbCNPJEmitente";
            this.tbCNPJEmitente.Size = new System.Drawing.Size(147, 21);
            this.tbCNPJEmitente.TabIndex = 29;
            // 
            // tbCNPJDestinatario
            // 
            this.tbCNPJDestinatario.Enabled = false;
            this.tbCNPJDestinatario.Location = new System.Drawing.Point(10, 379);
            this.tbCNPJDestinatario.Mask = "99.999.999/9999-99";
            this.tbCNPJDestinatario.Name = "tbCNPJDestinatario";
            this.tbCNPJDestinatario.Size = new System.Drawing.Size(147, 21);
            this.tbCNPJDestinatario.TabIndex = 28;
            // 
            // tbLogradouroEmitente
            // 
            this.tbLogradouroEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLogradouroEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouroEmitente.Enabled = false;
            this.tbLogradouroEmitente.Location = new System.Drawing.Point(10, 248);
            this.tbLogradouroEmitente.Name = "tbLogradouroEmitente";
            this.tbLogradouroEmitente.Size = new System.Drawing.Size(268, 21);
            this.tbLogradouroEmitente.TabIndex = 27;
            this.tbLogradouroEmitente.TextoWaterMark = null;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 232);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Logradouro";
            // 
            // tbLogradouroDestinatario
            // 
            this.tbLogradouroDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLogradouroDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouroDestinatario.Enabled = false;
            this.tbLogradouroDestinatario.Location = new System.Drawing.Point(10, 457);
            this.tbLogradouroDestinatario.Name = "tbLogradouroDestinatario";
            this.tbLogradouroDestinatario.Size = new System.Drawing.Size(268, 21);
            this.tbLogradouroDestinatario.TabIndex = 25;
            this.tbLogradouroDestinatario.TextoWaterMark = null;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 441);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Logradouro";
            // 
            // tbCidadeDestinatario
            // 
            this.tbCidadeDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidadeDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeDestinatario.Enabled = false;
            this.tbCidadeDestinatario.Location = new System.Drawing.Point(10, 418);
            this.tbCidadeDestinatario.Name = "tbCidadeDestinatario";
            this.tbCidadeDestinatario.Size = new System.Drawing.Size(268, 21);
            this.tbCidadeDestinatario.TabIndex = 23;
            this.tbCidadeDestinatario.TextoWaterMark = null;
            // 
            // tbCidadeEmitente
            // 
            this.tbCidadeEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidadeEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeEmitente.Enabled = false;
            this.tbCidadeEmitente.Location = new System.Drawing.Point(10, 209);
            this.tbCidadeEmitente.Name = "tbCidadeEmitente";
            this.tbCidadeEmitente.Size = new System.Drawing.Size(268, 21);
            this.tbCidadeEmitente.TabIndex = 22;
            this.tbCidadeEmitente.TextoWaterMark = null;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 402);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "Cidade";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 193);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Cidade";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Valor NF";
            // 
            // dtEmissao
            // 
            this.dtEmissao.Enabled = false;
            this.dtEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEmissao.Location = new System.Drawing.Point(180, 40);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(98, 21);
            this.dtEmissao.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(181, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Data Emissão";
            // 
            // tbSerieNF
            // 
            this.tbSerieNF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSerieNF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerieNF.Enabled = false;
            this.tbSerieNF.Location = new System.Drawing.Point(116, 40);
            this.tbSerieNF.Name = "tbSerieNF";
            this.tbSerieNF.Size = new System.Drawing.Size(58, 21);
            this.tbSerieNF.TabIndex = 15;
            this.tbSerieNF.TextoWaterMark = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(120, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Série";
            // 
            // tbNumeroNF
            // 
            this.tbNumeroNF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroNF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroNF.Enabled = false;
            this.tbNumeroNF.Location = new System.Drawing.Point(10, 40);
            this.tbNumeroNF.Name = "tbNumeroNF";
            this.tbNumeroNF.Size = new System.Drawing.Size(100, 21);
            this.tbNumeroNF.TabIndex = 13;
            this.tbNumeroNF.TextoWaterMark = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Número";
            // 
            // tbIEDestinatario
            // 
            this.tbIEDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbIEDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIEDestinatario.Enabled = false;
            this.tbIEDestinatario.Location = new System.Drawing.Point(163, 379);
            this.tbIEDestinatario.Name = "tbIEDestinatario";
            this.tbIEDestinatario.Size = new System.Drawing.Size(115, 21);
            this.tbIEDestinatario.TabIndex = 11;
            this.tbIEDestinatario.TextoWaterMark = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(163, 363);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "IE";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 363);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "CPF/CNPJ";
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.Enabled = false;
            this.tbDestinatario.Location = new System.Drawing.Point(10, 340);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.Size = new System.Drawing.Size(268, 21);
            this.tbDestinatario.TabIndex = 7;
            this.tbDestinatario.TextoWaterMark = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 323);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Destinatário";
            // 
            // tbIEEmitente
            // 
            this.tbIEEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbIEEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIEEmitente.Enabled = false;
            this.tbIEEmitente.Location = new System.Drawing.Point(163, 170);
            this.tbIEEmitente.Name = "tbIEEmitente";
            this.tbIEEmitente.Size = new System.Drawing.Size(115, 21);
            this.tbIEEmitente.TabIndex = 5;
            this.tbIEEmitente.TextoWaterMark = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(163, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "IE";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "CNPJ";
            // 
            // tbEmitente
            // 
            this.tbEmitente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.Enabled = false;
            this.tbEmitente.Location = new System.Drawing.Point(10, 131);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.Size = new System.Drawing.Size(268, 21);
            this.tbEmitente.TabIndex = 1;
            this.tbEmitente.TextoWaterMark = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Emitente";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.nuPesoBruto);
            this.panel2.Controls.Add(this.btnIncluirDados);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.nuValorTotal);
            this.panel2.Controls.Add(this.nuQtdNotas);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 557);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(656, 45);
            this.panel2.TabIndex = 4;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(492, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Peso Bruto";
            // 
            // nuPesoBruto
            // 
            this.nuPesoBruto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPesoBruto.DecimalPlaces = 3;
            this.nuPesoBruto.Enabled = false;
            this.nuPesoBruto.Location = new System.Drawing.Point(556, 4);
            this.nuPesoBruto.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPesoBruto.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPesoBruto.Name = "nuPesoBruto";
            this.nuPesoBruto.Size = new System.Drawing.Size(85, 21);
            this.nuPesoBruto.TabIndex = 5;
            // 
            // btnIncluirDados
            // 
            this.btnIncluirDados.ImageOptions.Image = global::Cadastros.Imagens.product_32;
            this.btnIncluirDados.Location = new System.Drawing.Point(3, 0);
            this.btnIncluirDados.Name = "btnIncluirDados";
            this.btnIncluirDados.Size = new System.Drawing.Size(110, 45);
            this.btnIncluirDados.TabIndex = 0;
            this.btnIncluirDados.Text = "Incluir Dados\r\ndas Notas";
            this.btnIncluirDados.Click += new System.EventHandler(this.btnIncluirDados_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(324, 8);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "Valor Total";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(177, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 3;
            this.label22.Text = "Qtd. Notas";
            // 
            // nuValorTotal
            // 
            this.nuValorTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorTotal.DecimalPlaces = 2;
            this.nuValorTotal.Enabled = false;
            this.nuValorTotal.Location = new System.Drawing.Point(388, 4);
            this.nuValorTotal.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuValorTotal.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorTotal.Name = "nuValorTotal";
            this.nuValorTotal.Size = new System.Drawing.Size(85, 21);
            this.nuValorTotal.TabIndex = 2;
            // 
            // nuQtdNotas
            // 
            this.nuQtdNotas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtdNotas.Enabled = false;
            this.nuQtdNotas.Location = new System.Drawing.Point(241, 4);
            this.nuQtdNotas.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuQtdNotas.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuQtdNotas.Name = "nuQtdNotas";
            this.nuQtdNotas.Size = new System.Drawing.Size(64, 21);
            this.nuQtdNotas.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnAnexoNFe);
            this.panel1.Controls.Add(this.btnSelecionar);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(656, 40);
            this.panel1.TabIndex = 0;
            // 
            // btnAnexoNFe
            // 
            this.btnAnexoNFe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnexoNFe.ImageOptions.Image")));
            this.btnAnexoNFe.Location = new System.Drawing.Point(102, 0);
            this.btnAnexoNFe.Name = "btnAnexoNFe";
            this.btnAnexoNFe.Size = new System.Drawing.Size(110, 40);
            this.btnAnexoNFe.TabIndex = 2;
            this.btnAnexoNFe.Text = "Selecionar\r\nAnexos E-mail";
            this.btnAnexoNFe.Click += new System.EventHandler(this.btnAnexoNFe_Click);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSelecionar.ImageOptions.Image")));
            this.btnSelecionar.Location = new System.Drawing.Point(0, 0);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(100, 40);
            this.btnSelecionar.TabIndex = 0;
            this.btnSelecionar.Text = "Selecionar\r\nNotas";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(217, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(315, 26);
            this.label15.TabIndex = 1;
            this.label15.Text = "Para incluir as informações da Nota Fiscal na CT-e, \r\no emitente deve ser o mesm" +
    "o para todas as notas selecionadas.";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvEmitentes);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(3, 357);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(656, 100);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.Text = "Emitentes das Notas Incluídas";
            // 
            // dgvEmitentes
            // 
            this.dgvEmitentes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEmitentes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEmitentes.Location = new System.Drawing.Point(2, 23);
            this.dgvEmitentes.Name = "dgvEmitentes";
            this.dgvEmitentes.Size = new System.Drawing.Size(652, 75);
            this.dgvEmitentes.TabIndex = 0;
            this.dgvEmitentes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEmitentes_CellClick);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgvDestinatarios);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.Location = new System.Drawing.Point(3, 457);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(656, 100);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.Text = "Destinatários das Notas Incluídas";
            // 
            // dgvDestinatarios
            // 
            this.dgvDestinatarios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDestinatarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDestinatarios.Location = new System.Drawing.Point(2, 23);
            this.dgvDestinatarios.Name = "dgvDestinatarios";
            this.dgvDestinatarios.Size = new System.Drawing.Size(652, 75);
            this.dgvDestinatarios.TabIndex = 0;
            this.dgvDestinatarios.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDestinatarios_CellClick);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(950, 630);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3, this.xtraTabPage4, this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Controls.Add(this.groupBox3);
            this.xtraTabPage1.Controls.Add(this.groupBox4);
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage1.Size = new System.Drawing.Size(948, 605);
            this.xtraTabPage1.Text = "F1 - NFe";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Controls.Add(this.panelControl4);
            this.xtraTabPage2.Controls.Add(this.panelControl3);
            this.xtraTabPage2.Controls.Add(this.panelControl5);
            this.xtraTabPage2.Controls.Add(this.panelControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage2.Size = new System.Drawing.Size(948, 605);
            this.xtraTabPage2.Text = "F2 - CTe";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnIncluirDadosCTe);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(3, 557);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(942, 45);
            this.panelControl2.TabIndex = 1;
            // 
            // btnIncluirDadosCTe
            // 
            this.btnIncluirDadosCTe.ImageOptions.Image = global::Cadastros.Imagens.product_32;
            this.btnIncluirDadosCTe.Location = new System.Drawing.Point(3, 0);
            this.btnIncluirDadosCTe.Name = "btnIncluirDadosCTe";
            this.btnIncluirDadosCTe.Size = new System.Drawing.Size(110, 45);
            this.btnIncluirDadosCTe.TabIndex = 0;
            this.btnIncluirDadosCTe.Text = "Incluir Dados\r\ndo CT-e";
            this.btnIncluirDadosCTe.Click += new System.EventHandler(this.btnIncluirDadosCTe_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl4.Controls.Add(this.groupControl3);
            this.panelControl4.Controls.Add(this.groupControl4);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 363);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(942, 160);
            this.panelControl4.TabIndex = 6;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.tbRecCEP);
            this.groupControl3.Controls.Add(this.tbRecBairro);
            this.groupControl3.Controls.Add(this.tbRecLogradouro);
            this.groupControl3.Controls.Add(this.tbRecUF);
            this.groupControl3.Controls.Add(this.tbRecCidade);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Controls.Add(this.labelControl13);
            this.groupControl3.Controls.Add(this.tbRecIE);
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.tbRecCpfCnpj);
            this.groupControl3.Controls.Add(this.labelControl15);
            this.groupControl3.Controls.Add(this.tbRecNome);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(472, 2);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(468, 156);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Recebedor";
            // 
            // tbRecCEP
            // 
            this.tbRecCEP.Enabled = false;
            this.tbRecCEP.Location = new System.Drawing.Point(387, 126);
            this.tbRecCEP.Name = "tbRecCEP";
            this.tbRecCEP.Size = new System.Drawing.Size(70, 20);
            this.tbRecCEP.TabIndex = 31;
            // 
            // tbRecBairro
            // 
            this.tbRecBairro.Enabled = false;
            this.tbRecBairro.Location = new System.Drawing.Point(281, 126);
            this.tbRecBairro.Name = "tbRecBairro";
            this.tbRecBairro.Size = new System.Drawing.Size(100, 20);
            this.tbRecBairro.TabIndex = 30;
            // 
            // tbRecLogradouro
            // 
            this.tbRecLogradouro.Enabled = false;
            this.tbRecLogradouro.Location = new System.Drawing.Point(5, 126);
            this.tbRecLogradouro.Name = "tbRecLogradouro";
            this.tbRecLogradouro.Size = new System.Drawing.Size(270, 20);
            this.tbRecLogradouro.TabIndex = 29;
            // 
            // tbRecUF
            // 
            this.tbRecUF.Enabled = false;
            this.tbRecUF.Location = new System.Drawing.Point(387, 84);
            this.tbRecUF.Name = "tbRecUF";
            this.tbRecUF.Size = new System.Drawing.Size(70, 20);
            this.tbRecUF.TabIndex = 28;
            // 
            // tbRecCidade
            // 
            this.tbRecCidade.Enabled = false;
            this.tbRecCidade.Location = new System.Drawing.Point(5, 84);
            this.tbRecCidade.Name = "tbRecCidade";
            this.tbRecCidade.Size = new System.Drawing.Size(376, 20);
            this.tbRecCidade.TabIndex = 27;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(387, 67);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(13, 13);
            this.labelControl9.TabIndex = 26;
            this.labelControl9.Text = "UF";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(387, 109);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(19, 13);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "CEP";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(281, 109);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 13);
            this.labelControl11.TabIndex = 24;
            this.labelControl11.Text = "Bairro";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 109);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(55, 13);
            this.labelControl12.TabIndex = 23;
            this.labelControl12.Text = "Logradouro";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 67);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(33, 13);
            this.labelControl13.TabIndex = 22;
            this.labelControl13.Text = "Cidade";
            // 
            // tbRecIE
            // 
            this.tbRecIE.EditValue = "";
            this.tbRecIE.Enabled = false;
            this.tbRecIE.Location = new System.Drawing.Point(387, 42);
            this.tbRecIE.Name = "tbRecIE";
            this.tbRecIE.Size = new System.Drawing.Size(70, 20);
            this.tbRecIE.TabIndex = 21;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(387, 25);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(10, 13);
            this.labelControl14.TabIndex = 20;
            this.labelControl14.Text = "IE";
            // 
            // tbRecCpfCnpj
            // 
            this.tbRecCpfCnpj.EditValue = "";
            this.tbRecCpfCnpj.Enabled = false;
            this.tbRecCpfCnpj.Location = new System.Drawing.Point(281, 42);
            this.tbRecCpfCnpj.Name = "tbRecCpfCnpj";
            this.tbRecCpfCnpj.Size = new System.Drawing.Size(100, 20);
            this.tbRecCpfCnpj.TabIndex = 19;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(281, 25);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 13);
            this.labelControl15.TabIndex = 18;
            this.labelControl15.Text = "CPF/CNPJ";
            // 
            // tbRecNome
            // 
            this.tbRecNome.Enabled = false;
            this.tbRecNome.Location = new System.Drawing.Point(5, 42);
            this.tbRecNome.Name = "tbRecNome";
            this.tbRecNome.Size = new System.Drawing.Size(270, 20);
            this.tbRecNome.TabIndex = 17;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(5, 25);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(27, 13);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "Nome";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.tbExpCEP);
            this.groupControl4.Controls.Add(this.tbExpBairro);
            this.groupControl4.Controls.Add(this.tbExpLogradouro);
            this.groupControl4.Controls.Add(this.tbExpUF);
            this.groupControl4.Controls.Add(this.tbExpCidade);
            this.groupControl4.Controls.Add(this.labelControl25);
            this.groupControl4.Controls.Add(this.labelControl26);
            this.groupControl4.Controls.Add(this.labelControl27);
            this.groupControl4.Controls.Add(this.labelControl28);
            this.groupControl4.Controls.Add(this.labelControl29);
            this.groupControl4.Controls.Add(this.tbExpIE);
            this.groupControl4.Controls.Add(this.labelControl30);
            this.groupControl4.Controls.Add(this.tbExpCpfCnpj);
            this.groupControl4.Controls.Add(this.labelControl31);
            this.groupControl4.Controls.Add(this.tbExpNome);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl4.Location = new System.Drawing.Point(2, 2);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(470, 156);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Expedidor";
            // 
            // tbExpCEP
            // 
            this.tbExpCEP.Enabled = false;
            this.tbExpCEP.Location = new System.Drawing.Point(387, 126);
            this.tbExpCEP.Name = "tbExpCEP";
            this.tbExpCEP.Size = new System.Drawing.Size(70, 20);
            this.tbExpCEP.TabIndex = 15;
            // 
            // tbExpBairro
            // 
            this.tbExpBairro.Enabled = false;
            this.tbExpBairro.Location = new System.Drawing.Point(281, 126);
            this.tbExpBairro.Name = "tbExpBairro";
            this.tbExpBairro.Size = new System.Drawing.Size(100, 20);
            this.tbExpBairro.TabIndex = 14;
            // 
            // tbExpLogradouro
            // 
            this.tbExpLogradouro.Enabled = false;
            this.tbExpLogradouro.Location = new System.Drawing.Point(5, 126);
            this.tbExpLogradouro.Name = "tbExpLogradouro";
            this.tbExpLogradouro.Size = new System.Drawing.Size(270, 20);
            this.tbExpLogradouro.TabIndex = 13;
            // 
            // tbExpUF
            // 
            this.tbExpUF.Enabled = false;
            this.tbExpUF.Location = new System.Drawing.Point(387, 84);
            this.tbExpUF.Name = "tbExpUF";
            this.tbExpUF.Size = new System.Drawing.Size(70, 20);
            this.tbExpUF.TabIndex = 12;
            // 
            // tbExpCidade
            // 
            this.tbExpCidade.Enabled = false;
            this.tbExpCidade.Location = new System.Drawing.Point(5, 84);
            this.tbExpCidade.Name = "tbExpCidade";
            this.tbExpCidade.Size = new System.Drawing.Size(376, 20);
            this.tbExpCidade.TabIndex = 11;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(387, 67);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(13, 13);
            this.labelControl25.TabIndex = 10;
            this.labelControl25.Text = "UF";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(387, 109);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(19, 13);
            this.labelControl26.TabIndex = 9;
            this.labelControl26.Text = "CEP";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(281, 109);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(28, 13);
            this.labelControl27.TabIndex = 8;
            this.labelControl27.Text = "Bairro";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(5, 109);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(55, 13);
            this.labelControl28.TabIndex = 7;
            this.labelControl28.Text = "Logradouro";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(5, 67);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(33, 13);
            this.labelControl29.TabIndex = 6;
            this.labelControl29.Text = "Cidade";
            // 
            // tbExpIE
            // 
            this.tbExpIE.EditValue = "";
            this.tbExpIE.Enabled = false;
            this.tbExpIE.Location = new System.Drawing.Point(387, 42);
            this.tbExpIE.Name = "tbExpIE";
            this.tbExpIE.Size = new System.Drawing.Size(70, 20);
            this.tbExpIE.TabIndex = 5;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(387, 25);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(10, 13);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "IE";
            // 
            // tbExpCpfCnpj
            // 
            this.tbExpCpfCnpj.EditValue = "";
            this.tbExpCpfCnpj.Enabled = false;
            this.tbExpCpfCnpj.Location = new System.Drawing.Point(281, 42);
            this.tbExpCpfCnpj.Name = "tbExpCpfCnpj";
            this.tbExpCpfCnpj.Size = new System.Drawing.Size(100, 20);
            this.tbExpCpfCnpj.TabIndex = 3;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(281, 25);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 13);
            this.labelControl31.TabIndex = 2;
            this.labelControl31.Text = "CPF/CNPJ";
            // 
            // tbExpNome
            // 
            this.tbExpNome.Enabled = false;
            this.tbExpNome.Location = new System.Drawing.Point(5, 42);
            this.tbExpNome.Name = "tbExpNome";
            this.tbExpNome.Size = new System.Drawing.Size(270, 20);
            this.tbExpNome.TabIndex = 1;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(5, 25);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(27, 13);
            this.labelControl32.TabIndex = 0;
            this.labelControl32.Text = "Nome";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 203);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(942, 160);
            this.panelControl3.TabIndex = 2;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.tbDestCEP);
            this.groupControl2.Controls.Add(this.tbDestBairro);
            this.groupControl2.Controls.Add(this.tbDestLogradouro);
            this.groupControl2.Controls.Add(this.tbDestUF);
            this.groupControl2.Controls.Add(this.tbDestCidade);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.labelControl20);
            this.groupControl2.Controls.Add(this.labelControl21);
            this.groupControl2.Controls.Add(this.tbDestIE);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Controls.Add(this.tbDestCpfCnpj);
            this.groupControl2.Controls.Add(this.labelControl23);
            this.groupControl2.Controls.Add(this.tbDestNome);
            this.groupControl2.Controls.Add(this.labelControl24);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(472, 2);
        }
    }
}
