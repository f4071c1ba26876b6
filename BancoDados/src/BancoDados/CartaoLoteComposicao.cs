/*
 * Maps the CartaoLoteComposicao entity of the ZalroLixModel conceptual model onto an Entity
 * Framework EntityObject. It carries a key, two required foreign-key values, one optional
 * foreign-key value, and three navigation properties. Each scalar setter brackets the field write
 * with ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit. Each
 * navigation property fetches its EntityReference from the RelationshipManager by relationship
 * name and role. Because the DataContract uses IsReference=true, shared objects keep their
 * identity when serialized. The related entities are excluded from XML and SOAP serialization,
 * while their Reference wrappers remain data members.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoLoteComposicao")]
    public class CartaoLoteComposicao : EntityObject {
        /// <summary>
        /// Backing fields that hold the current scalar values; they are written only through the
        /// property setters so that every change is reported.
        /// </summary>
        private int _id;
        private int _idCartaoLote;
        private int _idFaturaParcelaPagamento;
        private Nullable<int> _idCartaoMovimentoParcela;
        /// <summary>
        /// Sets only the three non-nullable scalars, leaving idCartaoMovimentoParcela null and no
        /// relationships loaded; assignments go through the setters, so change notifications fire
        /// here too.
        /// </summary>
        public static CartaoLoteComposicao CreateCartaoLoteComposicao(int id, int idCartaoLote, int idFaturaParcelaPagamento) {
            CartaoLoteComposicao cartaoLoteComposicao = new CartaoLoteComposicao();
            cartaoLoteComposicao.id = id;
            cartaoLoteComposicao.idCartaoLote = idCartaoLote;
            cartaoLoteComposicao.idFaturaParcelaPagamento = idFaturaParcelaPagamento;
            return cartaoLoteComposicao;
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
                // Only the key setter skips work when the value is equal, so assigning an id of 5
                // to an entity whose id is already 5 reports nothing; the other setters report
                // even unchanged values.
                if (this._id != value) {
                    this.ReportPropertyChanging("id");
                    // The value passes through StructuralObject's validation helper before being
                    // stored.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCartaoLote {
            get {
                return this._idCartaoLote;
            }
            set {
                // Order matters: Changing is reported before the field is overwritten and Changed
                // after, so listeners can read the old value first and the new one second.
                this.ReportPropertyChanging("idCartaoLote");
                this._idCartaoLote = StructuralObject.SetValidValue(value, "idCartaoLote");
                this.ReportPropertyChanged("idCartaoLote");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFaturaParcelaPagamento {
            get {
                return this._idFaturaParcelaPagamento;
            }
            set {
                this.ReportPropertyChanging("idFaturaParcelaPagamento");
                this._idFaturaParcelaPagamento = StructuralObject.SetValidValue(value, "idFaturaParcelaPagamento");
                this.ReportPropertyChanged("idFaturaParcelaPagamento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCartaoMovimentoParcela {
            get {
                return this._idCartaoMovimentoParcela;
            }
            set {
                this.ReportPropertyChanging("idCartaoMovimentoParcela");
                // Nullable because the model column is declared IsNullable=true; null is stored as
                // is, and no related CartaoMovimentoParcelas needs to exist.
                this._idCartaoMovimentoParcela = StructuralObject.SetValidValue(value, "idCartaoMovimentoParcela");
                this.ReportPropertyChanged("idCartaoMovimentoParcela");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLoteComposicao_CartaoLote", "CartaoLote")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public CartaoLote CartaoLote {
            // The reference is looked up on every access by relationship name and role name; both
            // strings must match the model and the attribute above, or the lookup fails at run
            // time rather than at compile time.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CartaoLote>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoLote", "CartaoLote").Value;
            }
            // Assigning through the reference's Value changes the relationship itself, not the
            // idCartaoLote scalar directly.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CartaoLote>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoLote", "CartaoLote").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoLote> CartaoLoteReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CartaoLote>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoLote", "CartaoLote");
            }
            // The reference object is a data member, so deserialization calls this setter; a
            // non-null value is attached to this entity's RelationshipManager, and a null value is
            // silently ignored.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CartaoLote>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoLote", "CartaoLote", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLoteComposicao_FaturaParcelaPagamento", "FaturaParcelaPagamento")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public FaturaParcelaPagamento FaturaParcelaPagamento {
            // Uses the same lookup pattern as CartaoLote, keyed by the FaturaParcelaPagamento
            // relationship and role strings.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CartaoLoteComposicao_FaturaParcelaPagamento", "FaturaParcelaPagamento").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CartaoLoteComposicao_FaturaParcelaPagamento", "FaturaParcelaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaParcelaPagamento> FaturaParcelaPagamentoReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CartaoLoteComposicao_FaturaParcelaPagamento", "FaturaParcelaPagamento");
            }
            set {
                // Null is ignored here as well, which leaves any existing reference in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CartaoLoteComposicao_FaturaParcelaPagamento", "FaturaParcelaPagamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoMovimentoParcelas")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public CartaoMovimentoParcelas CartaoMovimentoParcelas {
            // This navigation corresponds to the optional idCartaoMovimentoParcela value, so it
            // can legitimately hold no entity.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CartaoMovimentoParcelas>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoMovimentoParcelas").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CartaoMovimentoParcelas>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoMovimentoParcelas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoMovimentoParcelas> CartaoMovimentoParcelasReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CartaoMovimentoParcelas>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoMovimentoParcelas");
            }
            set {
                // Uses the same null-ignoring initialization as the other two reference setters.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CartaoMovimentoParcelas>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoMovimentoParcelas", value);
                }
            }
        }
    }
}
