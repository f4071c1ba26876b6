using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Registration of an IBS/CBS tax rule (TribRegraTributaria): for an operation and a tax group, the classifications applied, the destination state, the validity and the NCMs it is limited to, as TributacaoIbsCbs.BuscarRegraTributaria reads it.
    /// </summary>
    public partial class ucCadRegraTributaria : CadastroControl2
    {
        public ucCadRegraTributaria() : base(typeof(TribRegraTributaria), null)
        {
            InitializeComponent();
            this.NomeEntidade = "TribRegraTributaria";
            lueOperacao.Properties.DataSource = modelo.operacao.Select(c => new { c.id, c.descricao }).ToList();
            lueGrupoTributario.Properties.DataSource = modelo.GrupoTributario.Select(c => new { c.id, c.descricao }).ToList();
            this.DepoisNovo += ucCadRegraTributaria_DepoisNovo;
            this.DepoisEditar += ucCadRegraTributaria_DepoisEditar;
            this.AntesGravar += ucCadRegraTributaria_AntesGravar;
            this.DepoisGravar += ucCadRegraTributaria_DepoisGravar;
        }

        protected override void defineBindings()
        {
            bind(lueOperacao, "idOperacao");
            bind(lueGrupoTributario, "idGrupoTributario");
            bind(seSequencia, "sequencia");
            bind(tbCClassTribIbsCbs, "cClassTribIbsCbs");
            bind(tbCClassTribIbsCbsRegular, "cClassTribIbsCbsRegular");
            bind(tbCClassTribIS, "cClassTribIS");
            bind(tbUFDestino, "ufDestino");
            bind(deVigenciaInicio, "vigenciaInicio");
            bind(deVigenciaFim, "vigenciaFim");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.TribRegraTributaria.FirstOrDefault(c => c.id == idEditar);
        }

        /// <summary>Id of the rule saved through this screen (0 while none was saved).</summary>
        public int IdRegraGravada { get; private set; }

        private TribRegraTributaria sugestao;
        private List<string> ncmsSugeridos;

        /// <summary>
        /// Opens the screen with a new rule filled from a suggestion; nothing is saved until the
        /// user saves it.
        /// </summary>
        public void PreCadastrarSugestao(int idEmitente, int idOperacao, int? idGrupoTributario, string cClassTrib, List<string> ncms)
        {
            sugestao = new TribRegraTributaria { idEmitente = idEmitente, idOperacao = idOperacao, idGrupoTributario = idGrupoTributario, cClassTribIbsCbs = cClassTrib, vigenciaInicio = System.DateTime.Today, idnInativo = false };
            ncmsSugeridos = ncms ?? new List<string>();
        }

        private void ucCadRegraTributaria_DepoisNovo(object sender, System.EventArgs e, object objeto)
        {
            // The suggestion fills the first new rule only; after a save the next one starts blank.
            if (sugestao != null)
            {
                Objeto = sugestao;
                bs.DataSource = Objeto;
                bs.ResetBindings(false);
                tbNCMs.Text = string.Join(",", ncmsSugeridos);
                sugestao = null;
            }
            else
                tbNCMs.Text = string.Empty;
        }

        private void ucCadRegraTributaria_DepoisEditar(object sender, System.EventArgs e, object objeto)
        {
            tbNCMs.Text = string.Join(",", (objeto as TribRegraTributaria).TribRegraTributariaNCM.Select(c => c.ncm));
        }

        private void ucCadRegraTributaria_AntesGravar(object sender, System.EventArgs e, object objeto)
        {
            // The rule's NCM list follows the text: codes no longer typed are removed, new ones added.
            var regra = objeto as TribRegraTributaria;
            var ncms = tbNCMs.Text.Split(',').Select(c => c.Trim()).Where(c => c.Length > 0).Distinct().ToList();
            foreach (var item in regra.TribRegraTributariaNCM.Where(c => !ncms.Contains(c.ncm)).ToList())
                modelo.DeleteObject(item);
            foreach (var ncm in ncms.Where(n => !regra.TribRegraTributariaNCM.Any(c => c.ncm == n)))
                regra.TribRegraTributariaNCM.Add(new TribRegraTributariaNCM { ncm = ncm });
        }

        private void ucCadRegraTributaria_DepoisGravar(object sender, System.EventArgs e, object objeto)
        {
            IdRegraGravada = ultimoCodigoCadastro;
        }
    }
}
