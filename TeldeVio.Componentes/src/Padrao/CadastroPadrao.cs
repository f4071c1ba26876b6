/*
 * Builds a screen with a searchable, grouped ListView menu on the left and a panel on the right
 * that shows the control of the chosen option. Subclasses override RegistraOpcoes to call
 * RegistraOpcao. The constructor runs that right after the designer layout and the title lookup,
 * then montaMenu fills the list. Typing in the search box rebuilds the list through montaMenu.
 * Activating an item or pressing Enter goes through localizaOpcaoGrafica and executaOpcao to
 * carregaControle, which swaps the shown control. When the screen is hosted as an
 * IContainerizavel, OnContainerShow loads the option registered as default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TeldeVio.Componentes.Tela;

namespace TeldeVio.Componentes.Padrao
{
    public class CadastroPadrao : TryUserControl, IKeyPreview, IContainerizavel
    {
        //---Opcao Contendo os controles instanciados
        protected Opcao OpcaoPadrao { get; set; }

        /// <summary>
        /// One registered menu entry: the control it shows, its text, its group and its ListView
        /// presentation, which RegistraOpcao links to it both ways through OpcaoGrafica.
        /// </summary>
        protected class Opcao
        {
            public Control Controle { get; set; }
            public string Descricao { get; set; }
            public System.Drawing.Image Imagem { get; set; }
            public Grupo Grupo { get; set; }
            public OpcaoGrafica OpcaoGrafica { get; set; }

            public Opcao() { }

            public Opcao(Control controle, string descricao, System.Drawing.Image imagem, Grupo grupo)
            {
                this.Controle = controle;
                this.Descricao = descricao;
                this.Imagem = imagem;
                this.Grupo = grupo;
            }
        }

        #region Classes de apresenta
        /// <summary>
        /// A named bucket of options; localizaGrupo creates one per distinct description and gives
        /// it a GrupoGrafico that holds its ListViewGroup.
        /// </summary>
        protected class Grupo
        {
            public string Descricao { get; set; }
            public GrupoGrafico GrupoGrafico { get; set; }

            public Grupo() { }

            public Grupo(string descricao)
            {
                this.Descricao = descricao;
            }
        }

        /// <summary>
        /// Pairs an option with its ListViewItem so that a clicked item can be mapped back to its
        /// option by reference.
        /// </summary>
        protected class OpcaoGrafica
        {
            public System.Windows.Forms.ListViewItem ListViewItem { get; set; }
            public Opcao Opcao { get; set; }
            public OpcaoGrafica() { }

            public OpcaoGrafica(Opcao opcao, System.Windows.Forms.ListViewItem listViewItem)
            {
                this.ListViewItem = listViewItem;
                this.Opcao = opcao;
            }
        }

        protected class GrupoGrafico
        {
            public System.Windows.Forms.ListViewGroup ListViewGroup { get; set; }
            public Grupo Grupo { get; set; }

            public GrupoGrafico() { }

            public GrupoGrafico(Grupo grupo, ListViewGroup listViewGroup)
            {
                this.ListViewGroup = listViewGroup;
                this.Grupo = grupo;
            }
        }
        #endregion

        #region Métodos de localizacao
        /// <summary>
        /// Searches only opcoesGraficas, the list left by the last montaMenu, and compares item
        /// references; an item that is not in the current filtered view gives null.
        /// </summary>
        private OpcaoGrafica localizaOpcaoGrafica(System.Windows.Forms.ListViewItem listViewItem)
        {
            return opcoesGraficas.Where(o => o.ListViewItem == listViewItem).FirstOrDefault();
        }

        /// <summary>
        /// Re-links every registered item, including those the filter will hide, to its group's
        /// ListViewGroup, so items re-added after montaMenu clears the ListView fall under the
        /// right header.
        /// </summary>
        private void reagrupaOpcoes()
        {
            foreach (var o in opcoes)
                o.OpcaoGrafica.ListViewItem.Group = o.Grupo.GrupoGrafico.ListViewGroup;
        }

        /// <summary>
        /// Does a case-sensitive exact lookup over grupos. On a miss it creates the group, whose
        /// ListViewGroup header and Name are the description, and stores it so later calls with the
        /// same text reuse it. For example, two options registered under "Cadastros" share one
        /// group, while "cadastros" makes a second one.
        /// </summary>
        private Grupo localizaGrupo(string descricao)
        {
            foreach (var grupo in grupos)
                if (grupo.Descricao.Equals(descricao))
                    return grupo;

            var listViewGrupo = new System.Windows.Forms.ListViewGroup(descricao);
            listViewGrupo.Name = descricao;

            var g = new Grupo(descricao);
            grupos.Add(g);

            //não é backreferencing necessariamente
            var gg = new GrupoGrafico(g, listViewGrupo);
            g.GrupoGrafico = gg;

            return g;
        }
        #endregion

        //---Opcoes propria para registro
        private IList<Opcao> opcoes = null;
        private IList<Grupo> grupos = null;
        /// <summary>
        /// Options visible under the current filter, rebuilt by each montaMenu; it is null until
        /// the first call in the constructor.
        /// </summary>
        private IList<OpcaoGrafica> opcoesGraficas = null;
        private IList<GrupoGrafico> gruposGraficos = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters here: the lists must exist before RegistraOpcoes adds to them, and the
        /// controls from InitializeComponent must exist before montaMenu fills listView1.
        /// RegistraOpcoes is virtual and runs inside this base constructor, so an override runs
        /// before the subclass's own constructor body and can use only state that is ready by then.
        /// </summary>
        public CadastroPadrao()
        {
            opcoes = new List<Opcao>();
            grupos = new List<Grupo>();

            InitializeComponent();

            //---configura o keyPreview para o Form
            if (this.ParentForm != null)
                this.ParentForm.KeyPreview = true;

            // The header title comes from the mapping for the concrete subclass type; without a
            // mapping the designer text stays.
            ControlMapping cm = ControlMapping.recuperaControle(this.GetType());

            if (cm != null)
                tituloPadrao1.Titulo = cm.Descricao;

            this.RegistraOpcoes();
            this.montaMenu("");
        }

        /// <summary>
        /// Creates or reuses the group, builds a ListViewItem already placed in that group with
        /// image index 0 from the image lists, and links the option and the item both ways. The
        /// item only appears once montaMenu runs, which the constructor does after RegistraOpcoes.
        /// </summary>
        protected void RegistraOpcao(Control controle, string descricao, string grupo, bool padrao = false, System.Drawing.Image imagem = null)
        {
            var g = this.localizaGrupo(grupo);

            System.Windows.Forms.ListViewItem listViewItem = new System.Windows.Forms.ListViewItem(descricao, g.GrupoGrafico.ListViewGroup);
            listViewItem.ImageIndex = 0;

            var o = new Opcao(controle, descricao, imagem, g);
            var og = new OpcaoGrafica(o, listViewItem);

            //referencia em opcao para liberar acesso em caso de duvida
            o.OpcaoGrafica = og;

            opcoes.Add(o);

            if (padrao)
                //Carrega padrao do formulario
                this.OpcaoPadrao = o;
        }

        private void executaOpcao(Opcao o)
        {
            this.carregaControle(o.Controle);
        }

        private Control controleCorrente;

        /// <summary>
        /// The control shown now in pnTela; carregaControle hides and detaches it before showing
        /// the next one, and sets it again afterwards.
        /// </summary>
        public Control controleAtual {
            get { return controleCorrente; }
            set { controleCorrente = value; }
        }

        /// <summary>
        /// The removed screens are not disposed: each is taken out of its wrapper panel, and only the
        /// wrapper and its title are. The same Control instance in each Opcao is shown again when
        /// that option is chosen later.
        /// </summary>
        public void carregaControle(Control controle)
        {
            // Hiding comes first, so the old screen is told it is leaving before its wrapper is
            // disposed.
            if (controleAtual is IMostravel)
                ((IMostravel)controleAtual).ocultar();

			// Detaching is needed only while the control still sits in a wrapper inside pnTela;
			// without it, the Dispose loop below would also dispose the control that the Opcao
			// keeps for reuse.
			if (controleAtual != null && controleAtual.Parent != null && controleAtual.Parent.Parent == this.pnTela)
				controleAtual.Parent.Controls.Remove(controleAtual);
			// ToList copies the collection first, because disposing a child removes it from
			// pnTela.Controls while the loop runs.
			foreach (Control c in this.pnTela.Controls.Cast<Control>().ToList())
				c.Dispose();
			this.pnTela.Controls.Clear();
			// These controls draw their own title, which is turned off because a TituloInterno is
			// added above them.
			if (controle is TeldeVio.Componentes.Padrao.ClearControl)
				((TeldeVio.Componentes.Padrao.ClearControl)controle).MostraTitulo = false;

			if (controle is TeldeVio.Componentes.Padrao.ConsultaControl)
				((TeldeVio.Componentes.Padrao.ConsultaControl)controle).MostraTitulo = false;

			//---Monta Titulo de Tela
            ControlMapping cm = Padrao.ControlMapping.recuperaControle(controle.GetType());
            TituloInterno t = new TituloInterno(cm.Descricao, null);
            t.Dock = System.Windows.Forms.DockStyle.Top;

            //--deve-se colocar este titulo separado para facilitar o mostra do Texto na Tela ---no Tituloe
            Panel pnPrincipal = new System.Windows.Forms.Panel();
            pnPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            controle.Dock = System.Windows.Forms.DockStyle.Fill;
            // The control is added before the title because docking is laid out from the
            // last-added control back: the title docks to the top first and the control fills what
            // remains below it.
            this.pnTela.Controls.Add(pnPrincipal);
            pnPrincipal.Controls.Add(controle);
            pnPrincipal.Controls.Add(t);

            // Set before mostrar, so the control is already current when it is told it is shown.
            this.controleAtual = controle;
            if (controle is IMostravel)
                ((IMostravel)controle).mostrar();
        }

        /// <summary>
        /// Subclasses override this to call RegistraOpcao for each entry; the base registers
        /// nothing, which leaves the menu empty.
        /// </summary>
        protected virtual void RegistraOpcoes()
        {
            //--Registra as opcoes no menu do frame, ao contrario das outras telas, aqui vai ser no construtor porem o botao de named de Inicializar nao aparece 
        }
        

        private void CadastroPadrao1_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// MultiSelect is off, so the count check only skips an activation with nothing selected.
        /// </summary>
        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            System.Windows.Forms.ListView lvw = (System.Windows.Forms.ListView)sender;
            if (lvw.SelectedItems.Count == 1)
            {
                var lvi = lvw.SelectedItems[0];

                OpcaoGrafica og = this.localizaOpcaoGrafica(lvi);

                this.executaOpcao(og.Opcao);
            }
        }

        /// <summary>
        /// Each keystroke rebuilds the whole list, using the box text as the filter.
        /// </summary>
        private void tryPesquisa_TextChanged(object sender, EventArgs e)
        {
            this.montaMenu(this.tryPesquisa.Text);
        }

        /// <summary>
        /// BeginUpdate and EndUpdate bracket the rebuild so the list repaints once. The filter
        /// keeps options whose description contains it, ignoring case, in registration order; an
        /// empty filter keeps all of them. For example, with the upper-case box holding "CLI", both
        /// sides are lowered and "Clientes" matches.
        /// </summary>
        private void montaMenu(string filtro = "")
        {
            //sugerido para melhorar velocidade
            this.listView1.BeginUpdate();

            this.listView1.Columns.Clear();
            this.listView1.Items.Clear();
            this.listView1.Groups.Clear();
            // A single headerless column holds the item text in Details view; it is later
            // auto-sized to the widest visible text.
            this.listView1.Columns.Add("");

            //--Cria as opcoes de menu definitivos
            this.reagrupaOpcoes();

            //--Carrega as opcoes que aparecem no menu, mediante a pesquisa filtrada
            opcoesGraficas =
                (from o in opcoes
                 where filtro.Equals("") || o.Descricao.ToLower().Contains(filtro.ToLower())
                 select o.OpcaoGrafica).ToList();

            //Var = Imagens que sao enviadas para montagem dos botoes no ListView 
            var itensGraficos = (from og in opcoesGraficas select og.ListViewItem).ToList();
            // Distinct compares references, and each Grupo owns one GrupoGrafico, so each group is
            // added once, in the order of its first visible option; a group without a visible
            // option gets no header.
            gruposGraficos = opcoesGraficas.Select(og => og.Opcao.Grupo.GrupoGrafico).Distinct().ToList();
            var grupos = gruposGraficos.Select(gg => gg.ListViewGroup).ToList();

            this.listView1.Items.AddRange(itensGraficos.ToArray());
            this.listView1.Groups.AddRange(grupos.ToArray());
            this.listView1.Columns[0].AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            this.listView1.EndUpdate();
        }

        private void tryPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            // Clearing the box raises TextChanged, which rebuilds the menu without a filter.
            if (e.KeyValue.Equals(27))
            {
                this.tryPesquisa.Clear();
            }

            if (e.KeyValue.Equals(40))
            {
                //--tecla desceta
                if (this.listView1.Items.Count > 0)
                {
                    // Moves focus from the search box to the list and selects the first visible
                    // item, so the user can go on with the arrow keys.
                    this.listView1.Focus();
                    this.listView1.SelectedIndices.Clear();
                    this.listView1.SelectedIndices.Add(0);
                }
            }
        }

        #region IKeyPreview Members

        /// <summary>
        /// Tells the host form to turn on KeyPreview, so executaKeyDown sees keys pressed in any
        /// child control.
        /// </summary>
        public bool habilitaKeyPreview()
        {
            return true;
        }

        public void executaKeyDown(object sender, KeyEventArgs e)
        {
            // F3 jumps back to the search box from anywhere in the screen.
            if (e.KeyCode == Keys.F3)
                this.tryPesquisa.Focus();
        }

        #endregion

        private TeldeVio.Componentes.Tela.TryForm containerForm;

        private void tryPesquisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the first item of the current filtered list, not the selected one. It
            // then clears the box, which through TextChanged restores the full menu; running first
            // matters because after the clear, the first item is no longer the filtered one.
            if (e.KeyChar.Equals('\r'))
            {
                if (this.listView1.Items.Count > 0)
                {
                    this.executaOpcao(this.localizaOpcaoGrafica(this.listView1.Items[0]).Opcao);
                    this.tryPesquisa.Clear();
                }
            }
        }



        #region IContainerizavel Members

        /// <summary>
        /// Called by the host after it is shown; it opens the screen on the default option if one
        /// was registered.
        /// </summary>
        public void OnContainerShow()
        {
            if (this.OpcaoPadrao != null)
                this.executaOpcao(this.OpcaoPadrao);
        }

        public void OnContainerClose()
        {
        }

        public TryForm Container {
            get { return containerForm; }
            set { containerForm = value; }
        }

        public void SetContainer(TryForm container)
        {
            Container = container;
        }

        #endregion

        /// <summary>
        /// components owns the two image lists created with it in InitializeComponent, so disposing
        /// it frees them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 65-pixel title at the top and, below it, a 200-pixel left panel with the
        /// search box above the list, then a splitter and pnTela filling the rest. The search box
        /// upper-cases input, which is why montaMenu compares in lower case.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.largeIL = new System.Windows.Forms.ImageList(this.components);
            this.smallIL = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.spDivisor = new System.Windows.Forms.Splitter();
            this.pnTela = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.pnPesquisa = new System.Windows.Forms.Panel();
            this.tryPesquisa = new TeldeVio.Componentes.Controles.TryTextBox();
            this.tituloPadrao1 = new TeldeVio.Componentes.Padrao.TituloPadrao();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnPesquisa.SuspendLayout();
            this.SuspendLayout();
            // 
            // largeIL
            // 
            this.largeIL.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.largeIL.ImageSize = new System.Drawing.Size(32, 32);
            this.largeIL.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // smallIL
            // 
            this.smallIL.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.smallIL.ImageSize = new System.Drawing.Size(32, 32);
            this.smallIL.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.spDivisor);
            this.panel1.Controls.Add(this.pnTela);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 535);
            this.panel1.TabIndex = 17;
            // 
            // spDivisor
            // 
            this.spDivisor.BackColor = System.Drawing.SystemColors.Control;
            this.spDivisor.Location = new System.Drawing.Point(200, 0);
            this.spDivisor.Name = "spDivisor";
            this.spDivisor.Size = new System.Drawing.Size(3, 535);
            this.spDivisor.TabIndex = 13;
            this.spDivisor.TabStop = false;
            // 
            // pnTela
            // 
            this.pnTela.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnTela.Location = new System.Drawing.Point(200, 0);
            this.pnTela.Name = "pnTela";
            this.pnTela.Size = new System.Drawing.Size(700, 535);
            this.pnTela.TabIndex = 14;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.listView1);
            this.panel2.Controls.Add(this.pnPesquisa);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 535);
            this.panel2.TabIndex = 15;
            // 
            // listView1
            // 
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView1.LargeImageList = this.largeIL;
            this.listView1.Location = new System.Drawing.Point(0, 25);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(200, 510);
            this.listView1.SmallImageList = this.smallIL;
            this.listView1.TabIndex = 19;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ItemActivate += new System.EventHandler(this.listView1_ItemActivate);
            // 
            // pnPesquisa
            // 
            this.pnPesquisa.Controls.Add(this.tryPesquisa);
            this.pnPesquisa.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnPesquisa.Location = new System.Drawing.Point(0, 0);
            this.pnPesquisa.Name = "pnPesquisa";
            this.pnPesquisa.Size = new System.Drawing.Size(200, 25);
            this.pnPesquisa.TabIndex = 20;
            // 
            // tryPesquisa
            // 
            this.tryPesquisa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryPesquisa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tryPesquisa.Location = new System.Drawing.Point(3, 3);
            this.tryPesquisa.Name = "tryPesquisa";
            this.tryPesquisa.Size = new System.Drawing.Size(194, 20);
            this.tryPesquisa.TabIndex = 0;
            this.tryPesquisa.TabStop = false;
            this.tryPesquisa.TextChanged += new System.EventHandler(this.tryPesquisa_TextChanged);
            this.tryPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tryPesquisa_KeyDown);
            this.tryPesquisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tryPesquisa_KeyPress);
            // 
            // tituloPadrao1
            // 
            this.tituloPadrao1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tituloPadrao1.Imagem = null;
            this.tituloPadrao1.Location = new System.Drawing.Point(0, 0);
            this.tituloPadrao1.MaximumSize = new System.Drawing.Size(5000, 65);
            this.tituloPadrao1.MinimumSize = new System.Drawing.Size(100, 65);
            this.tituloPadrao1.Name = "tituloPadrao1";
            this.tituloPadrao1.Size = new System.Drawing.Size(900, 65);
            this.tituloPadrao1.TabIndex = 16;
            this.tituloPadrao1.Titulo = "Título Automático";
            // 
            // CadastroPadrao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tituloPadrao1);
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "CadastroPadrao";
            this.Size = new System.Drawing.Size(900, 600);
            this.Load += new System.EventHandler(this.CadastroPadrao1_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnPesquisa.ResumeLayout(false);
            this.pnPesquisa.PerformLayout();
            this.ResumeLayout(false);

        }

        private TeldeVio.Componentes.Padrao.TituloPadrao tituloPadrao1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Splitter spDivisor;
        /// <summary>
        /// Holds only the one wrapper panel that carregaControle builds.
        /// </summary>
        private System.Windows.Forms.Panel pnTela;
        private System.Windows.Forms.ImageList largeIL;
        private System.Windows.Forms.ImageList smallIL;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Panel pnPesquisa;
        private TeldeVio.Componentes.Controles.TryTextBox tryPesquisa;
    }
}
