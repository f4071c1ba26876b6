/*
 * Hosts the NFS-e issuing screen that matches a company's configured emission standard. A
 * constructor finds the company record in the database, creates one of five issuing controls,
 * docks it to fill this control and sizes itself to match. The parameterless constructor first
 * reads the default menu entry to decide whether the plan is complete. Below that plan the company
 * comes from the database or a selection dialog; on it, the company comes from the logged-in
 * operator. When no company or standard can be resolved, a constructor sets fecharTela, and the
 * Load handler later removes the hosting container through Fechar.
 */
using BancoDados;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucEmissaoNFSePadrao : UserControl
    {
        /// <summary>
        /// Database context shared by both constructors; it lives as long as this control and is
        /// released in Dispose.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Set only in the parameterless constructor, when the default menu's description is
        /// exactly "COMPLETO"; it decides whether the company comes from the operator login or from
        /// the database.
        /// </summary>
        bool planoCompleto = false;
        /// <summary>
        /// Set by a constructor when no company or standard could be resolved and read later in the
        /// Load handler. The constructor cannot close anything itself because the control has no
        /// parent yet.
        /// </summary>
        bool fecharTela = false;

        #region Controles

        private IContainer components = null;

        /// <summary>
        /// At most one of these is set per constructor run, matching the branch taken; the rest
        /// stay null.
        /// </summary>
        public ucEmissaoNFSeNacional controleNacional { get; set; }
        public ucEmissaoNFSeNacional2 controleNacional2 { get; set; }
        public ucEmissaoNFSeBetha controleBetha { get; set; }
        public ucEmissaoNFSe controleIPM { get; set; }
        public ucEmissaoNFSeEquiplano controleEquiplano { get; set; }

        #endregion

        public ucEmissaoNFSePadrao()
        {
            InitializeComponent();

            emitente emitente = null;

            // Takes the first menu row flagged as default; only its description is used, to decide
            // the plan.
            var menu = modelo.Menu.Where(c => c.idnPadrao).FirstOrDefault();

            if (menu.descricao == "COMPLETO")
                planoCompleto = true;

            if (!planoCompleto)
            {
                //Se o plano for inferior ao Plano Completo ele irá pegar o Emitente com o Padrão NFSe preenchido, caso exista mais de um, abre a tela para o usuário selecionar.

                var listaEmitente = modelo.emitente.Where(c => (c.idnBaixa == false || c.idnBaixa == null) && c.padraoNFSe != null).ToList();

                // The companies counted are those with idnBaixa false or null and a standard set.
                // One match is used directly, several open the selection dialog, and none stops
                // with an error.
                if (listaEmitente.Count == 1)
                    emitente = listaEmitente.FirstOrDefault();
                else if (listaEmitente.Count > 1)
                {
                    FSelecao selecao = new FSelecao();
                    // The selection list uses its own filter, which tests padraoNFSe but not
                    // idnBaixa. It can therefore show companies that the count above left out;
                    // picking one of them counts as no selection below.
                    selecao.Filtro = "(padraoNFSe is not null)";
                    var selecionado = selecao.Selecao("emitente");
                    int idCodigoSelecionado = 0;

                    // Item1 of the selection result is parsed as the id; text that is not a number
                    // leaves 0, so no lookup runs and emitente stays null.
                    int.TryParse(selecionado.Item1, out idCodigoSelecionado);

                    if (idCodigoSelecionado > 0)
                        emitente = listaEmitente.Where(c => c.id == idCodigoSelecionado).FirstOrDefault();

                    if (emitente == null)
                    {
                        MessageBox.Show("Nenhum Emitente selecionado. Não será possível continuar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        fecharTela = true;
                        // Returning here skips the docking below; the Load handler will then close
                        // the screen.
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Nenhum Emitente possui Padrão de Emissão definido! Verifique e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    fecharTela = true;
                    return;
                }
            }

            // On the complete plan with no logged-in operator company nothing is docked and
            // fecharTela stays false, so the screen stays open and empty.
            if (!planoCompleto || ConfiguracaoOperador.EmitenteLogado != null)
            {
                // On the complete plan emitente is still null here, so it is loaded from this
                // context by the logged-in operator's company id.
                if (planoCompleto)
                    emitente = modelo.emitente.Where(c => c.id == ConfiguracaoOperador.EmitenteLogado.id).FirstOrDefault();

                // Placeholder, replaced by whichever control the chosen branch creates.
                UserControl control = new UserControl();

                // Branch order sets precedence: the new-screen flag wins, then the library flag or
                // the NACIONAL standard, and only then the switch on the standard name. For
                // example, a company with padraoNFSe "IPM" and idnUtilizarNovaTelaNFSe true gets
                // ucEmissaoNFSeNacional2, not the IPM control.
                if (emitente.idnUtilizarNovaTelaNFSe == true)
                {
                    controleNacional2 = new ucEmissaoNFSeNacional2(emitente.id, false, false, true);
                    control = controleNacional2;

                    // Copying the child's size before docking makes this control start at the
                    // child's designed size; Fill then keeps the child matching the host when it
                    // is resized.
                    this.Size = new Size(control.Width, control.Height);
                    control.Dock = DockStyle.Fill;
                    this.Controls.Add(control);
                }
                else
                {
                    if (emitente.idnUtilizarACBrLibNFSe == true || emitente.padraoNFSe == "NACIONAL")
                    {
                        controleNacional = new ucEmissaoNFSeNacional(emitente.id, false, false, true);
                        control = controleNacional;

                        this.Size = new Size(control.Width, control.Height);
                        control.Dock = DockStyle.Fill;
                        this.Controls.Add(control);
                    }
                    else
                    {
                        // Matching is an exact, case-sensitive comparison on the stored string;
                        // any other value, including null, falls to default.
                        switch (emitente.padraoNFSe)
                        {
                            case "IPM":
                                controleIPM = new ucEmissaoNFSe(emitente.id, false, false, true);
                                control = controleIPM;

                                this.Size = new Size(control.Width, control.Height);
                                control.Dock = DockStyle.Fill;
                                this.Controls.Add(control);
                                break;

                            case "BETHA":
                                controleBetha = new ucEmissaoNFSeBetha(emitente.id, false, false, true);
                                control = controleBetha;

                                this.Size = new Size(control.Width, control.Height);
                                control.Dock = DockStyle.Fill;
                                this.Controls.Add(control);
                                break;

                            case "EQUIPLANO":
                            case "TALNEDEX":
                            case "PRONIN":
                            case "ISSCURITIBA":
                            case "ISSNET":
                            case "ISSSJP":
                            case "SALVADOR":
                            case "GINFES":
                            case "WEBISS":
                                // These standards share one control, which also receives the
                                // standard name.
                                controleEquiplano = new ucEmissaoNFSeEquiplano(emitente.id, emitente.padraoNFSe, false, false, true);
                                control = controleEquiplano;

                                this.Size = new Size(control.Width, control.Height);
                                control.Dock = DockStyle.Fill;
                                this.Controls.Add(control);
                                break;

                            default:
                                // Nothing is docked; fecharTela makes the Load handler close the
                                // screen.
                                MessageBox.Show("Emitente logado não possui Padrão de Emissão definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                fecharTela = true;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the screen for a given company id, skipping the plan check and company selection;
        /// the branch precedence is the same as in the parameterless constructor.
        /// </summary>
        public ucEmissaoNFSePadrao(int idEmitente)
        {
            InitializeComponent();

            var emitente = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
            UserControl control = new UserControl();

            if (emitente.idnUtilizarNovaTelaNFSe == true)
            {
                controleNacional2 = new ucEmissaoNFSeNacional2(emitente.id, false, false, true);
                control = controleNacional2;

                this.Size = new Size(control.Width, control.Height);
                control.Dock = DockStyle.Fill;
                this.Controls.Add(control);
            }
            else
            {
                if (emitente.idnUtilizarACBrLibNFSe == true || emitente.padraoNFSe == "NACIONAL")
                {
                    controleNacional = new ucEmissaoNFSeNacional(emitente.id, false, false, true);
                    control = controleNacional;

                    this.Size = new Size(control.Width, control.Height);
                    control.Dock = DockStyle.Fill;
                    this.Controls.Add(control);
                }
                else
                {
                    switch (emitente.padraoNFSe)
                    {
                        case "IPM":
                            controleIPM = new ucEmissaoNFSe(emitente.id, false, false, true);
                            control = controleIPM;

                            this.Size = new Size(control.Width, control.Height);
                            control.Dock = DockStyle.Fill;
                            this.Controls.Add(control);
                            // return and break end the constructor the same way here, since
                            // nothing follows the switch.
                            return;

                        case "BETHA":
                            controleBetha = new ucEmissaoNFSeBetha(emitente.id, false, false, true);
                            control = controleBetha;

                            this.Size = new Size(control.Width, control.Height);
                            control.Dock = DockStyle.Fill;
                            this.Controls.Add(control);
                            return;

                        case "EQUIPLANO":
                        case "TALNEDEX":
                        case "PRONIN":
                        case "ISSCURITIBA":
                        case "ISSNET":
                        case "ISSSJP":
                        case "SALVADOR":
                        case "GINFES":
                        case "WEBISS":
                            controleEquiplano = new ucEmissaoNFSeEquiplano(emitente.id, emitente.padraoNFSe, false, false, true);
                            control = controleEquiplano;

                            this.Size = new Size(control.Width, control.Height);
                            control.Dock = DockStyle.Fill;
                            this.Controls.Add(control);
                            return;

                        default:
                            MessageBox.Show("Emitente logado não possui Padrão de Emissão definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            fecharTela = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// BeginInvoke queues Fechar on the message loop, so it runs after this Load handler
        /// returns rather than tearing down the parent from inside the event.
        /// </summary>
        private void ucEmissaoNFSePadrao_Load(object sender, EventArgs e)
        {
            if (this.fecharTela)
                this.BeginInvoke(new MethodInvoker(Fechar));
        }

        private void Fechar()
        {
            // The first matching parent type decides how to close: a dock container is disposed,
            // panels are emptied, a dock panel is closed, and otherwise the owning form is closed.
            // With no matching parent and no form, nothing happens.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is System.Windows.Forms.Panel)
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The context is disposed only on an explicit Dispose call, not when disposing is
            // false.
            if (disposing)
                modelo.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ucEmissaoNFSePadrao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucEmissaoNFSePadrao";
            this.Size = new System.Drawing.Size(401, 293);
            this.Load += new System.EventHandler(this.ucEmissaoNFSePadrao_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
