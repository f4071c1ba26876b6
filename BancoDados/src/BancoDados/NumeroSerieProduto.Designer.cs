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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumeroSerieProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NumeroSerieProduto : EntityObject {
        /// <summary>
        /// Create a new NumeroSerieProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        public static NumeroSerieProduto CreateNumeroSerieProduto(int id, long numero, int idProduto, int idFilial) {
            NumeroSerieProduto numeroSerieProduto = new NumeroSerieProduto();
            numeroSerieProduto.id = id;
            numeroSerieProduto.numero = numero;
            numeroSerieProduto.idProduto = idProduto;
            numeroSerieProduto.idFilial = idFilial;
            return numeroSerieProduto;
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
        public long numero {
            get {
                return this._numero;
            }
            set {
                this.ReportPropertyChanging("numero");
                this._numero = StructuralObject.SetValidValue(value, "numero");
                this.ReportPropertyChanged("numero");
            }
        }
        private long _numero;
        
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
        public int idFilial {
            get {
                return this._idFilial;
            }
            set {
                this.ReportPropertyChanging("idFilial");
                this._idFilial = StructuralObject.SetValidValue(value, "idFilial");
                this.ReportPropertyChanged("idFilial");
            }
        }
        private int _idFilial;
    }
}
