/*
 * Entity record for a vehicle structure in the ZalroLixModel model, built on Entity Framework's
 * EntityObject change tracking with its own validation added on top. RegrasVioladas lazily yields
 * a RegraViolada for each broken rule, and ehValido counts them, so a caller can either show every
 * message or just block a save. Each scalar setter runs the partial Changing hook, reports the
 * change to the tracker, stores the value through StructuralObject.SetValidValue, then reports and
 * runs the Changed hook. The three navigation properties read and attach related collections
 * through the RelationshipManager instead of backing fields.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
	[DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EstruturaVeiculo")]
    public partial class EstruturaVeiculo : EntityObject
    {
        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing. Count() walks the whole sequence,
        /// so both rules are checked again on every call instead of stopping at the first failure.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// This is an iterator, so no rule runs until the result is enumerated, and each
        /// enumeration reads the current property values. Each RegraViolada gets a message, the
        /// property name through nameof (a rename keeps it in step), a fixed identifier string and
        /// 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The descricao setter rejects null, so null here can only come from an instance built
            // without assigning descricao. Empty text and whitespace-only text such as "  " are
            // caught as well.
            if (string.IsNullOrWhiteSpace(this.descricao))
                yield return new RegraViolada("Informe a descrição do Veículo.", nameof(this.descricao), "teDescricao", 0);
            // The null test has to stand on its own because a lifted comparison against null is
            // false. Null, 0 or -3 yield the violation; 1 passes.
            if (this.qtdeLugares == null || this.qtdeLugares < 1)
                yield return new RegraViolada("Informe a quantidade de assentos.", nameof(qtdeLugares), "seLugares", 0);
        }

        #region Factory Method
        /// <summary>
        /// Create a new EstruturaVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnBaixa">Initial value of the idnBaixa property.</param>
        public static EstruturaVeiculo CreateEstruturaVeiculo(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnBaixa)
        {
            // qtdeLugares and idVeiculo are left unset, so an object from this factory fails
            // RegrasVioladas until qtdeLugares is given a value of at least 1.
            EstruturaVeiculo estruturaVeiculo = new EstruturaVeiculo();
            estruturaVeiculo.id = id;
            estruturaVeiculo.descricao = descricao;
            estruturaVeiculo.idnBaixa = idnBaixa;
            return estruturaVeiculo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. Unlike the other setters, this one skips everything when the value is
        /// unchanged, so assigning the same id again raises no change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                // ReportPropertyChanging runs before the store and ReportPropertyChanged after it,
                // so the tracker sees the old value first. Without an equality guard, the whole
                // sequence fires even when the new value equals the old one.
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private Nullable<global::System.Int32> _idVeiculo;
        partial void OnidVeiculoChanging(Nullable<global::System.Int32> value);
        partial void OnidVeiculoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Passing false marks the string as non-nullable, so SetValidValue throws on null
                // instead of storing it. Empty or blank text still gets through and is left to
                // RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnBaixa
        {
            get
            {
                return _idnBaixa;
            }
            set
            {
                OnidnBaixaChanging(value);
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
                OnidnBaixaChanged();
            }
        }
        private global::System.Boolean _idnBaixa;
        partial void OnidnBaixaChanging(global::System.Boolean value);
        partial void OnidnBaixaChanged();
    
        /// <summary>
        /// Declared nullable, so the record can be stored without a seat count, but RegrasVioladas
        /// treats null the same as a count below 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdeLugares
        {
            get
            {
                return _qtdeLugares;
            }
            set
            {
                OnqtdeLugaresChanging(value);
                ReportPropertyChanging("qtdeLugares");
                _qtdeLugares = StructuralObject.SetValidValue(value, "qtdeLugares");
                ReportPropertyChanged("qtdeLugares");
                OnqtdeLugaresChanged();
            }
        }
        private Nullable<global::System.Int32> _qtdeLugares;
        partial void OnqtdeLugaresChanging(Nullable<global::System.Int32> value);
        partial void OnqtdeLugaresChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serialization skip this property, but DataContract serialization keeps it.
        /// IsReference=true on the class lets related entities that point back here be written by
        /// reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculoItens")]
        public EntityCollection<EstruturaVeiculoItens> EstruturaVeiculoItens
        {
            get
            {
                // The collection is looked up by the qualified relationship name and the target
                // role name, so both strings must match the model's association exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EstruturaVeiculoItens>("ZalroLixModel.FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculoItens");
            }
            set
            {
                // A null assignment is ignored, so setting null never detaches anything. Any other
                // collection is passed to InitializeRelatedCollection to be bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EstruturaVeiculoItens>("ZalroLixModel.FK_EstruturaVeiculoItens_EstruturaVeiculo", "EstruturaVeiculoItens", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculos_EstruturaVeiculo", "ViagemTransporteVeiculos")]
        public EntityCollection<ViagemTransporteVeiculos> ViagemTransporteVeiculos
        {
            get
            {
                // Same lookup pattern as EstruturaVeiculoItens, under the
                // FK_ViagemTransporteVeiculos_EstruturaVeiculo association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculos_EstruturaVeiculo", "ViagemTransporteVeiculos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculos_EstruturaVeiculo", "ViagemTransporteVeiculos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "VeiculoEstruturaVeiculo")]
        public EntityCollection<VeiculoEstruturaVeiculo> VeiculoEstruturaVeiculo
        {
            get
            {
                // Same lookup pattern again, for the FK_VeiculoEstruturaVeiculo_EstruturaVeiculo
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VeiculoEstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "VeiculoEstruturaVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VeiculoEstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "VeiculoEstruturaVeiculo", value);
                }
            }
        }

        #endregion
    
    }
}
