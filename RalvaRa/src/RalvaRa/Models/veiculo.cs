/*
 * Entity class for one vehicle row: scalar properties mirror table columns, with Nullable types
 * for columns that allow NULL, and virtual navigation properties link it to city, emitter,
 * partners, service orders, driver links and fueling records.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Collections.Generic;
    
    public class veiculo
    {
        public veiculo()
        {
            // Collections start empty so a new vehicle can take children with Add at once, without
            // null checks; EF fills or replaces them when loading.
            this.OrdemServico = new HashSet<OrdemServico>();
            this.ParceiroMotoristaVeiculo = new HashSet<ParceiroMotoristaVeiculo>();
            this.veiculoAbastecimento = new HashSet<veiculoAbastecimento>();
        }
    
        public int id { get; set; }
        public string descricao { get; set; }
        public string renavam { get; set; }
        public string placa { get; set; }
        public Nullable<decimal> tara { get; set; }
        public Nullable<int> capKG { get; set; }
        public Nullable<int> capM3 { get; set; }
        public string tpProp { get; set; }
        public string tpVeic { get; set; }
        public string tpRod { get; set; }
        public string tpCar { get; set; }
        public string uf { get; set; }
        public Nullable<int> idParceiro { get; set; }
        public Nullable<int> idEmitente { get; set; }
        public Nullable<bool> idnCTe { get; set; }
        public Nullable<bool> idnCTeOS { get; set; }
        public Nullable<bool> idnMDFe { get; set; }
        public Nullable<bool> idnEfrete { get; set; }
        public Nullable<int> anoFabricacao { get; set; }
        public Nullable<int> anoModelo { get; set; }
        public string chassi { get; set; }
        public Nullable<int> idCidade { get; set; }
        public string cor { get; set; }
        public Nullable<int> idFabricante { get; set; }
        public string modelo { get; set; }
        public Nullable<int> numeroEixos { get; set; }
        public Nullable<int> idProprietarioANTT { get; set; }
        public Nullable<bool> idnInativo { get; set; }
    
        /// <summary>
        /// Virtual navigation properties let EF create proxies that load related rows on first
        /// access while the context is still open.
        /// </summary>
        public virtual cidade cidade { get; set; }
        public virtual emitente emitente { get; set; }
        public virtual ICollection<OrdemServico> OrdemServico { get; set; }
        /// <summary>
        /// There are two separate references to parceiro; the class itself does not say which of
        /// idParceiro or idProprietarioANTT each one follows, so check the mapping before using
        /// either.
        /// </summary>
        public virtual parceiro parceiro { get; set; }
        public virtual parceiro parceiro1 { get; set; }
        public virtual ICollection<ParceiroMotoristaVeiculo> ParceiroMotoristaVeiculo { get; set; }
        public virtual ICollection<veiculoAbastecimento> veiculoAbastecimento { get; set; }
    }
    
}
