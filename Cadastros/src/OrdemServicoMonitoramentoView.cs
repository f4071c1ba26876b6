/*
 * Flattens a service order into one row of plain properties: the order's own data, then vehicle
 * data, then machine and equipment data, so a single object carries all three. It holds no logic;
 * every property is an auto-property that starts at its type's default value.
 */
using System;

namespace Cadastros
{
    public class OrdemServicoMonitoramentoView
    {
        // Comuns
        public int id { get; set; }
        public int idEmitente { get; set; }
        public int idOperador { get; set; }
        public int idOperacao { get; set; }
        public string dscOperacao{ get; set; }
        public int idParceiro { get; set; }
        /// <summary>
        /// Representative, vendor, closing time, OS number and situation are nullable, so they can
        /// be absent on a row, unlike the non-nullable ids above, which read 0 when unset.
        /// </summary>
        public int? idRepresentante { get; set; }
        public int? idVendedor { get; set; }
        public DateTime dataHora { get; set; }
        public DateTime? dataHoraEncerramento { get; set; }
        public decimal valorProdutos { get; set; }
        public decimal valorServicos{ get; set; }
        public decimal descontoProdutos { get; set; }
        public decimal descontoServicos { get; set; }
        public decimal totalProdutos { get; set; }
        public decimal totalServicos { get; set; }
        public decimal valorTotal { get; set; }
        public decimal descontoTotal { get; set; }
        public decimal totalGeralLiquido { get; set; }      
        public decimal valorAdiantamento { get; set; }
        public decimal valorAcrescimo { get; set; }
        public string status { get; set; }
        public bool concluida { get; set; }
        public bool cancelada { get; set; }
        public int? numeroOS { get; set; }
        public string serieOS { get; set; }

        public string nomeContato { get; set; }
        public string observacao { get; set; }
        public bool idnNF { get; set; }
        public bool idnNFSe { get; set; }
        public string numeroProjeto { get; set; }
        public int? quilometragemPercurso { get; set; }
        public int? idParceiroTransporteOrigem { get; set; }
        public string nomeParceiroTransporteOrigem { get; set; }
        public string descricaoVeiculoTransporte { get; set; }
        public string placaVeiculoTransporte { get; set; }
        public int? idSituacao { get; set; }
        public string dscSituacao { get; set; }
        
        //de veiculo
        public int anoFabricado { get; set; }
        public int anoModelo { get; set; }
        public string cor { get; set; }
        public string fabricanteVeiculo { get; set; }
        public string combustivelVeiculo { get; set; }
        public string chassis { get; set; }
        public int quilometragem { get; set; }
        public string descricaoNome { get; set; }
        public string condicaoVeiculo { get; set; }
        public string instrucaoProblema { get; set; }
        public string observacoes { get; set; }
        public string placa { get; set; }
        public string frota { get; set; }
        public int? numeroEixos { get; set; }

        /// <summary>
        /// Partner name, phone and vendor name are carried as text next to idParceiro and
        /// idVendedor.
        /// </summary>
        public string nomeParceiro { get; set; }
        public string telefoneParceiro { get; set; }
        public string nomeVendedor { get; set; }

        //de maquinas e equipamentos
        public int idTipoEquipamento { get; set; }      
        public string dscTipoEquipamento { get; set; }
        public decimal qtd { get; set; }
        public decimal hrsTrabalhadas { get; set; }
        public string voltagem { get; set; }
        public string marca { get; set; }
        public string serie { get; set; }
        public string modelo { get; set; }
        public string instrucoes { get; set; }
        public string acessorios { get; set; }
        public int idParceiroMotores { get; set; }
        public int numeroPedido { get; set; }
    }
}
