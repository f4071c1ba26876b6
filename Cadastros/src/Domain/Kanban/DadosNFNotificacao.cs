namespace Cadastros.Domain.Kanban
{
    /// <summary>
    /// Dados da nota fiscal da notificação.
    /// </summary>
    public class DadosNFNotificacao
    {
        /// <summary>
        /// Número da nota fiscal.
        /// </summary>
        public string Numero { get; set; }

        /// <summary>
        /// Série da nota fiscal.
        /// </summary>
        public string Serie { get; set; }

        /// <summary>
        /// Chave de acesso da NF-e.
        /// </summary>
        public string Chave { get; set; }

        /// <summary>
        /// Data de emissão da nota fiscal.
        /// </summary>
        public string DataEmissao { get; set; }

        /// <summary>
        /// Operação fiscal da nota fiscal.
        /// </summary>
        public string Operacao { get; set; }

        /// <summary>
        /// Quantidade de volumes.
        /// </summary>
        public string Volumes { get; set; }

        /// <summary>
        /// Total de volumes da nota fiscal.
        /// </summary>
        public string VolumesTotal { get; set; }

        /// <summary>
        /// Espécie dos volumes.
        /// </summary>
        public string Especie { get; set; }

        /// <summary>
        /// Marca dos volumes.
        /// </summary>
        public string Marca { get; set; }

        /// <summary>
        /// Numeração dos volumes.
        /// </summary>
        public string Numeracao { get; set; }

        /// <summary>
        /// Peso bruto da carga da nota fiscal.
        /// </summary>
        public string PesoBruto { get; set; }

        /// <summary>
        /// Peso líquido da carga da nota fiscal.
        /// </summary>
        public string PesoLiquido { get; set; }

        /// <summary>
        /// Every field starts as string.Empty so that consumers never see null on a fresh instance.
        /// </summary>
        public DadosNFNotificacao()
        {
            Numero = string.Empty;
            Serie = string.Empty;
            Chave = string.Empty;
            DataEmissao = string.Empty;
            Operacao = string.Empty;
            Volumes = string.Empty;
            VolumesTotal = string.Empty;
            Especie = string.Empty;
            Marca = string.Empty;
            Numeracao = string.Empty;
            PesoBruto = string.Empty;
            PesoLiquido = string.Empty;
        }

        /// <summary>
        /// Garante que nenhuma propriedade fique nula, trocando nulos por string.Empty.
        /// </summary>
        public void Consolidar()
        {
            // Properties have public setters and can be set back to null after construction. This
            // method restores the no-null rule and is safe to call more than once.
            Numero = Numero ?? string.Empty;
            Serie = Serie ?? string.Empty;
            Chave = Chave ?? string.Empty;
            DataEmissao = DataEmissao ?? string.Empty;
            Operacao = Operacao ?? string.Empty;
            Volumes = Volumes ?? string.Empty;
            VolumesTotal = VolumesTotal ?? string.Empty;
            Especie = Especie ?? string.Empty;
            Marca = Marca ?? string.Empty;
            Numeracao = Numeracao ?? string.Empty;
            PesoBruto = PesoBruto ?? string.Empty;
            PesoLiquido = PesoLiquido ?? string.Empty;
        }
    }
}
