using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.RastreioVolume
{
    /// <summary>
    /// A tracked volume (table VolumeRastreio) as the screens and the repositories pass it around.
    /// </summary>
    public class VolumeRastreioModel
    {
        public int Id { get; set; }
        public int IdEmitente { get; set; }
        public int IdRemetente { get; set; }
        public string NomeRemetente { get; set; }
        public int IdDestinatario { get; set; }
        public string NomeDestinatario { get; set; }
        public int IdProduto { get; set; }
        public string DescricaoProduto { get; set; }
        public decimal Valor { get; set; }
        public decimal Peso { get; set; }
        public decimal Altura { get; set; }
        public decimal Largura { get; set; }
        public decimal Comprimento { get; set; }
        public int? IdCentroDistribuicao { get; set; }
        public string NomeCentroDistribuicao { get; set; }
        public int? IdCidade { get; set; }
        public string NomeCidade { get; set; }
        public bool IdnSemCentroDistribuicao { get; set; }
        public bool IdnCobraRemetente { get; set; }
        public bool IdnPagoAntecipado { get; set; }
        public int? IdViagem { get; set; }
        public string Status { get; set; }
        public DateTime DataEmissao { get; set; }
        public int IdOperador { get; set; }
        public string Observacao { get; set; }
        public string CodigoEtiqueta { get; set; }
        public bool TemFatura { get; set; }
        public int? IdEnderecoParceiro { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string Complemento { get; set; }
        public string Cep { get; set; }
        public List<BancoDados.FaturaParcela> FaturaParcelas { get; } = new List<BancoDados.FaturaParcela>();
        /// <summary>The CT-e load order the volume is attached to, when opened from one.</summary>
        public int? IdCteOrdemCarga { get; set; }

        /// <summary>
        /// Who pays for the volume: the sender when it is charged to the sender, otherwise the recipient.
        /// </summary>
        public int IdParceiroTomador => IdnCobraRemetente ? IdRemetente : IdDestinatario;

        /// <summary>
        /// The label code when there is one, otherwise the id.
        /// </summary>
        public string codigoFormatado => string.IsNullOrEmpty(CodigoEtiqueta) ? Id.ToString() : CodigoEtiqueta;

        /// <summary>
        /// A copy of the volume's fields (the invoice instalments list is shared).
        /// </summary>
        public VolumeRastreioModel copiar()
        {
            return (VolumeRastreioModel)MemberwiseClone();
        }

        /// <summary>
        /// One line "Field: old -> new" per simple field that differs from the original (none when there is no original).
        /// </summary>
        public List<string> descreverAlteracoes(VolumeRastreioModel original)
        {
            var alteracoes = new List<string>();
            if (original == null)
                return alteracoes;
            foreach (var p in typeof(VolumeRastreioModel).GetProperties())
            {
                var tipo = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (!p.CanWrite || !(tipo.IsPrimitive || tipo == typeof(string) || tipo == typeof(decimal) || tipo == typeof(DateTime)))
                    continue;
                var antes = p.GetValue(original);
                var depois = p.GetValue(this);
                if (!Equals(antes, depois))
                    alteracoes.Add(string.Format("{0}: {1} -> {2}", p.Name, antes, depois));
            }
            return alteracoes;
        }
    }

    /// <summary>
    /// A list of volumes with the filters the service applies in memory.
    /// </summary>
    public class ColecaoVolumes
    {
        private readonly List<VolumeRastreioModel> itens;

        public ColecaoVolumes() : this(new List<VolumeRastreioModel>()) { }

        public ColecaoVolumes(List<VolumeRastreioModel> itens)
        {
            this.itens = itens ?? new List<VolumeRastreioModel>();
        }

        public int Count => itens.Count;

        public void adicionar(VolumeRastreioModel volume) => itens.Add(volume);

        public void remover(int id) => itens.RemoveAll(v => v.Id == id);

        public ColecaoVolumes filtrarPorViagem(int idViagem) => new ColecaoVolumes(itens.Where(v => v.IdViagem == idViagem).ToList());

        public ColecaoVolumes filtrarPorStatus(string status) => new ColecaoVolumes(itens.Where(v => v.Status == status).ToList());

        public List<VolumeRastreioModel> toList() => itens.ToList();
    }

    /// <summary>
    /// The volumes linked to one load order (table cteOrdemCargaVolume).
    /// </summary>
    public class OrdemCargaVolumeModel
    {
        public int IdCteOrdemCarga { get; set; }

        public ColecaoVolumes Itens { get; } = new ColecaoVolumes();

        public void adicionar(VolumeRastreioModel volume) => Itens.adicionar(volume);

        public void remover(int id) => Itens.remover(id);
    }

    public interface IVolumeRastreioRepositorio
    {
        VolumeRastreioModel buscarPorId(int id);
        ColecaoVolumes listar();
        ColecaoVolumes listarPorEmitente(int idEmitente);
        ColecaoVolumes listarSemOrdem(int idEmitente);
        void gravar(VolumeRastreioModel model);
        void atualizarStatus(int id, string status);
    }

    public interface IOrdemCargaVolumeRepositorio
    {
        string buscarStatusOrdemDoVolume(int idVolumeRastreio);
        OrdemCargaVolumeModel buscarPorOrdemCarga(int idCteOrdemCarga);
        void vincularVolume(int idCteOrdemCarga, int idVolumeRastreio);
        void desvincularVolume(int idCteOrdemCarga, int idVolumeRastreio);
    }
}
