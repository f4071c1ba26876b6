namespace BancoDados {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeroSerieItensConferencia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NumeroSerieItensConferencia : EntityObject {
        /// <summary>
        /// Create a new NumeroSerieItensConferencia object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numeroSerie">Initial value of the numeroSerie property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="dataInclusaoAlteracao">Initial value of the dataInclusaoAlteracao property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static NumeroSerieItensConferencia CreateNumeroSerieItensConferencia(int id, string numeroSerie, int idPedidoProduto, int idProduto, global::System.DateTime dataInclusaoAlteracao, int idOperador) {
            NumeroSerieItensConferencia numeroSerieItensConferencia = new NumeroSerieItensConferencia();
            numeroSerieItensConferencia.id = id;
            numeroSerieItensConferencia.numeroSerie = numeroSerie;
            numeroSerieItensConferencia.idPedidoProduto = idPedidoProduto;
            numeroSerieItensConferencia.idProduto = idProduto;
            numeroSerieItensConferencia.dataInclusaoAlteracao = dataInclusaoAlteracao;
            numeroSerieItensConferencia.idOperador = idOperador;
            return numeroSerieItensConferencia;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string numeroSerie {
            get {
                return this._numeroSerie;
            }
            set {
                this.ReportPropertyChanging("numeroSerie");
                this._numeroSerie = StructuralObject.SetValidValue(value, false, "numeroSerie");
                this.ReportPropertyChanged("numeroSerie");
            }
        }
        private string _numeroSerie;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idPedidoProduto {
            get {
                return this._idPedidoProduto;
            }
            set {
                this.ReportPropertyChanging("idPedidoProduto");
                this._idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                this.ReportPropertyChanged("idPedidoProduto");
            }
        }
        private int _idPedidoProduto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto {
            get {
                return this._idProduto;
            }
            set {
                this.ReportPropertyChanging("idProduto");
                this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        private int _idProduto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInclusaoAlteracao {
            get {
                return this._dataInclusaoAlteracao;
            }
            set {
                this.ReportPropertyChanging("dataInclusaoAlteracao");
                this._dataInclusaoAlteracao = StructuralObject.SetValidValue(value, "dataInclusaoAlteracao");
                this.ReportPropertyChanged("dataInclusaoAlteracao");
            }
        }
        private global::System.DateTime _dataInclusaoAlteracao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperador {
            get {
                return this._idOperador;
            }
            set {
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }
        private int _idOperador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMovimentoSerieIncluido {
            get {
                return this._idMovimentoSerieIncluido;
            }
            set {
                this.ReportPropertyChanging("idMovimentoSerieIncluido");
                this._idMovimentoSerieIncluido = StructuralObject.SetValidValue(value, "idMovimentoSerieIncluido");
                this.ReportPropertyChanged("idMovimentoSerieIncluido");
            }
        }
        private Nullable<int> _idMovimentoSerieIncluido;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtd {
            get {
                return this._qtd;
            }
            set {
                this.ReportPropertyChanging("qtd");
                this._qtd = StructuralObject.SetValidValue(value, "qtd");
                this.ReportPropertyChanged("qtd");
            }
        }
        private Nullable<decimal> _qtd;
    }
}
