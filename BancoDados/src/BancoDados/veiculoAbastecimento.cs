/*
 * Maps one row of the veiculoAbastecimento entity in the ZalroLixModel Entity Framework model to
 * an object that the object context can track. Each mapped scalar keeps its value in a private
 * field, and each write is wrapped in ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker sees it. The five related entities are not stored here; they are reached through
 * the RelationshipManager by relationship name and role. New instances come from the factory with
 * only the key set, so every other mapped column starts null. One unmapped flag sits alongside and
 * is left out of change tracking and DataContract serialization.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable opts the class into binary serialization of its fields. DataContract with
    /// IsReference=true makes the DataContract serializer write each instance once and refer back
    /// to it, so a graph where a related entity points back to this one does not recurse. The
    /// EdmEntityType attribute binds the class to the model entity by namespace and name, and those
    /// strings must match the model metadata.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="veiculoAbastecimento")]
    public class veiculoAbastecimento : EntityObject
    {
        /// <summary>
        /// Sets only the key, because id is the one mapped column declared non-nullable; all other
        /// scalars stay null and every reference stays empty until assigned. For example,
        /// CreateveiculoAbastecimento(7) gives an object with id 7 and nothing else, not yet
        /// attached to any context.
        /// </summary>
        public static veiculoAbastecimento CreateveiculoAbastecimento(int id)
        {
            veiculoAbastecimento veiculoAbastecimento = new veiculoAbastecimento();
            veiculoAbastecimento.id = id;
            return veiculoAbastecimento;
        }


        /// <summary>
        /// Holds the key value; it is 0 until the factory or the setter assigns it.
        /// </summary>
        private int _id;

        /// <summary>
        /// EntityKeyProperty=true marks id as the identity the context uses to match this object to
        /// its row, and IsNullable=false keeps it a plain int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before notifying, so assigning 7 over an existing 7
                // raises no change notifications; the other setters notify on every assignment.
                if (_id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker sees the old value at the first call and the new one at the
                    // second; reversing the order would hand it the new value both times.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private Nullable<global::System.DateTime> _dataHora;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // With no equality check, assigning the same value again, such as null over null,
                // still passes through both notifications.
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }

        /// <summary>
        /// Any int or null is accepted; no range or ordering check is applied to the reading here.
        /// </summary>
        private Nullable<int> _quilometragem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> quilometragem
        {
            get
            {
                return _quilometragem;
            }
            set
            {
                ReportPropertyChanging("quilometragem");
                _quilometragem = StructuralObject.SetValidValue(value, "quilometragem");
                ReportPropertyChanged("quilometragem");
            }
        }

        /// <summary>
        /// litros, valor and valorLitro are stored independently; nothing in this class derives one
        /// from the others, so setting litros 40 and valorLitro 5.50 leaves valor unchanged rather
        /// than making it 220.00.
        /// </summary>
        private Nullable<decimal> _litros;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> litros
        {
            get
            {
                return _litros;
            }
            set
            {
                ReportPropertyChanging("litros");
                _litros = StructuralObject.SetValidValue(value, "litros");
                ReportPropertyChanged("litros");
            }
        }

        private Nullable<decimal> _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }

        /// <summary>
        /// This scalar and the parceiro navigation properties below are separate members; setting
        /// one here does not update the other in this class.
        /// </summary>
        private Nullable<int> _idParceiroLocal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroLocal
        {
            get
            {
                return _idParceiroLocal;
            }
            set
            {
                ReportPropertyChanging("idParceiroLocal");
                _idParceiroLocal = StructuralObject.SetValidValue(value, "idParceiroLocal");
                ReportPropertyChanged("idParceiroLocal");
            }
        }

        private string _observacoes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                // The true argument allows null for this string; with false, SetValidValue would
                // reject a null assignment.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }

        private Nullable<int> _idParceiroUsuarioApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroUsuarioApp
        {
            get
            {
                return _idParceiroUsuarioApp;
            }
            set
            {
                ReportPropertyChanging("idParceiroUsuarioApp");
                _idParceiroUsuarioApp = StructuralObject.SetValidValue(value, "idParceiroUsuarioApp");
                ReportPropertyChanged("idParceiroUsuarioApp");
            }
        }

        private string _placa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string placa
        {
            get
            {
                return _placa;
            }
            set
            {
                ReportPropertyChanging("placa");
                _placa = StructuralObject.SetValidValue(value, true, "placa");
                ReportPropertyChanged("placa");
            }
        }

        /// <summary>
        /// Holds raw image bytes; null means no image.
        /// </summary>
        private byte[] _imagemHodometro;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] imagemHodometro
        {
            get
            {
                // Unlike the other getters, which return the field directly, the byte-array
                // getters pass the field through GetValidValue.
                return StructuralObject.GetValidValue(_imagemHodometro);
            }
            set
            {
                ReportPropertyChanging("imagemHodometro");
                // The true argument lets the image be cleared by assigning null.
                _imagemHodometro = StructuralObject.SetValidValue(value, true, "imagemHodometro");
                ReportPropertyChanged("imagemHodometro");
            }
        }

        private byte[] _imagemAbastecimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] imagemAbastecimento
        {
            get
            {
                return StructuralObject.GetValidValue(_imagemAbastecimento);
            }
            set
            {
                ReportPropertyChanging("imagemAbastecimento");
                _imagemAbastecimento = StructuralObject.SetValidValue(value, true, "imagemAbastecimento");
                ReportPropertyChanged("imagemAbastecimento");
            }
        }

        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        private Nullable<int> _idVeiculo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
            }
        }

        private Nullable<decimal> _valorLitro;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorLitro
        {
            get
            {
                return _valorLitro;
            }
            set
            {
                ReportPropertyChanging("valorLitro");
                _valorLitro = StructuralObject.SetValidValue(value, "valorLitro");
                ReportPropertyChanged("valorLitro");
            }
        }

        /// <summary>
        /// A nullable bool has three states, so code testing for cancellation has to decide how to
        /// treat null, for example by comparing with true.
        /// </summary>
        private Nullable<bool> _idnCancelado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }

        /// <summary>
        /// Nullable int with no constraint beyond the column being optional.
        /// </summary>
        private Nullable<int> _codigoApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                ReportPropertyChanging("codigoApp");
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
            }
        }

        private Nullable<int> _idEstoqueAjuste;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEstoqueAjuste
        {
            get
            {
                return _idEstoqueAjuste;
            }
            set
            {
                ReportPropertyChanging("idEstoqueAjuste");
                _idEstoqueAjuste = StructuralObject.SetValidValue(value, "idEstoqueAjuste");
                ReportPropertyChanged("idEstoqueAjuste");
            }
        }

        private Nullable<int> _idViagemTransporte;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idViagemTransporte
        {
            get
            {
                return _idViagemTransporte;
            }
            set
            {
                ReportPropertyChanging("idViagemTransporte");
                _idViagemTransporte = StructuralObject.SetValidValue(value, "idViagemTransporte");
                ReportPropertyChanged("idViagemTransporte");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP output, while
        /// DataMember keeps it in DataContract output. The getter returns the Value of the entity
        /// reference for the named relationship and role, which is null when nothing is related or
        /// the reference has not been loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The relationship and role strings must match the model exactly; a mismatch is
                // not caught by the compiler and only fails when the property is used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiro", "parceiro").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the reference object itself rather than the related entity; Browsable(false)
        /// hides it from property grids, and Load on this reference can fetch the related parceiro.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiro", "parceiro");
            }
            set
            {
                // A null assignment is skipped, so this setter cannot clear the link; clearing
                // goes through the parceiro property instead. A non-null value is passed to
                // InitializeRelatedReference for this relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Shares the parceiro target type with the property above but uses the
        /// FK_veiculoAbastecimento_parceiroUsuarioApp relationship, so the two hold independent
        /// links and setting one leaves the other unchanged.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_parceiroUsuarioApp", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiroUsuarioApp", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiroUsuarioApp", "parceiro").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiroUsuarioApp", "parceiro");
            }
            set
            {
                // As with parceiroReference, null is ignored and only a non-null reference is
                // initialized for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_veiculoAbastecimento_parceiroUsuarioApp", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related veiculo through FK_veiculoAbastecimento_veiculo; it is null
        /// until a vehicle is related or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoAbastecimento_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoAbastecimento_veiculo", "veiculo").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoAbastecimento_veiculo", "veiculo");
            }
            set
            {
                // Null is ignored here too; the veiculo property is the way to clear this link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_veiculoAbastecimento_veiculo", "veiculo", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related estoqueAjustes entity through its own relationship, read and
        /// written through the reference's Value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_veiculoAbastecimento_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_veiculoAbastecimento_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_veiculoAbastecimento_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference; null leaves
                // the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_veiculoAbastecimento_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related ViagemTransporte through
        /// FK_veiculoAbastecimento_ViagemTransporte, with the same null-when-unloaded behaviour as
        /// the other references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoAbastecimento_ViagemTransporte", "ViagemTransporte")]
        public ViagemTransporte ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_veiculoAbastecimento_ViagemTransporte", "ViagemTransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_veiculoAbastecimento_ViagemTransporte", "ViagemTransporte").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporte> ViagemTransporteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_veiculoAbastecimento_ViagemTransporte", "ViagemTransporte");
            }
            set
            {
                // Null assignments are skipped, matching the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporte>("ZalroLixModel.FK_veiculoAbastecimento_ViagemTransporte", "ViagemTransporte", value);
                }
            }
        }
        /// <summary>
        /// A plain auto-property with no Edm attribute or DataMember, so it is not a mapped column
        /// and raises no change notifications. Because the class uses DataContract, it is also left
        /// out of DataContract serialization. It starts false on every new instance, including
        /// objects materialized from a query.
        /// </summary>
        public bool idnPrecoAlterado { get; set; }
    }
}
