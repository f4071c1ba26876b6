namespace Cadastros
{
    public class FCadastrosOrdensDeServicos : Cadastros.Padrao.FPadraoGerenciaCadastro
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FCadastrosOrdensDeServicos() {
            InitializeComponent();
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsGrupoServico),     grupo = "Grupos de Serviços", nomeImagem = "search-32.png",           nomeItem = "Consultar Grupos de Serviços"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadGrupoServico2),     grupo = "Grupos de Serviços", nomeImagem = "24-hours_32.png",         nomeItem = "Cadastrar Grupos de Serviços"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsServico),           grupo = "Serviços",           nomeImagem = "search-32.png",           nomeItem = "Consultar Serviços"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadServico),            grupo = "Serviços",           nomeImagem = "service_32.png",          nomeItem = "Cadastrar Serviços" });
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsFabricanteVeiculo), grupo = "Fabricantes/Marcas", nomeImagem = "search-32.png",           nomeItem = "Consultar Fabricantes/Marcas"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadFabricanteVeiculo),  grupo = "Fabricantes/Marcas", nomeImagem = "industrial-robot_32.png",  nomeItem = "Cadastrar Fabricantes/Marcas"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsCombustivelVeiculo),grupo = "Combustíveis",       nomeImagem = "search-32.png",           nomeItem = "Consultar Combustíveis"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadCombustivelVeiculo), grupo = "Combustíveis",       nomeImagem = "gas-station_32.png",      nomeItem = "Cadastrar Combustíveis"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsTipoEquipamentos),  grupo = "Equipamentos",       nomeImagem = "search-32.png",           nomeItem = "Consultar Tipos de Equipamentos"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadTipoEquipamento),    grupo = "Equipamentos",       nomeImagem = "washing-machine_32.png",  nomeItem = "Cadastrar Tipo de Equipamento"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsServicoNFSe),       grupo = "Serviços NFSe",      nomeImagem = "repairing_32.png",        nomeItem = "Consultar Serviços da NFSe" });
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsUnidadeMedidaNFse), grupo = "Serviços NFSe",      nomeImagem = "search-32.png",           nomeItem = "Consultar Unidades de Medida NFse"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadUnidadeMedidaNFSe),  grupo = "Serviços NFSe",      nomeImagem = "Tape_Measure_32.png",     nomeItem = "Cadastrar Unidades de Medida NFse"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsAnimalEspecie),     grupo = "Animal",             nomeImagem = "search-32.png",           nomeItem = "Consultar Espécie" });
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadAnimalEspecie),      grupo = "Animal",             nomeImagem = "Dog-Paw-32.png",          nomeItem = "Cadastrar Espécie"});
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucConsAnimalRaca),        grupo = "Animal",             nomeImagem = "search-32.png",           nomeItem = "Consultar Raça" });
            ItensPainel.Add(new ItensPainelCadastro() { controleAbrir = typeof(ucCadAnimalRaca),         grupo = "Animal",             nomeImagem = "Dog-32.png",              nomeItem = "Cadastrar Raça" });
            gerarPainel("");
        }
        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Windows Form

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FCadastrosOrdensDeServicos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(910, 539);
            this.Name = "FCadastrosOrdensDeServicos";
            this.Text = "Gerenciar Cadastros de Ordens de Serviços";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
