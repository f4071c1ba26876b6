/*
 * Maps one row of the ZalroLixModel entity OrdemCargaConferenciaCarregamentoNovo onto an Entity
 * Framework EntityObject that an ObjectContext can track. Each scalar setter wraps its assignment
 * between ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker and
 * any listeners see every write. StructuralObject.SetValidValue checks each value against the
 * nullability declared in its EdmScalarPropertyAttribute. The three links to OrdemCargaPedidos,
 * produto and Operador keep no field of their own. Instead, they read and write through the
 * entity's RelationshipManager, looked up by relationship name and role name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference=true makes DataContract serialization preserve object identity, so shared or
    /// cyclic references between related entities are written once and not repeated endlessly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaConferenciaCarregamentoNovo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaConferenciaCarregamentoNovo : EntityObject
    {
        /// <summary>
        /// Fills only the two non-nullable scalars; every nullable column stays null and no
        /// navigation reference is set, so callers attach related entities separately.
        /// </summary>
        public static OrdemCargaConferenciaCarregamentoNovo CreateOrdemCargaConferenciaCarregamentoNovo(int id, int idOrdemCargaPedido)
        {
            OrdemCargaConferenciaCarregamentoNovo ordemCargaConferenciaCarregamentoNovo = new OrdemCargaConferenciaCarregamentoNovo();
            ordemCargaConferenciaCarregamentoNovo.id = id;
            ordemCargaConferenciaCarregamentoNovo.idOrdemCargaPedido = idOrdemCargaPedido;
            return ordemCargaConferenciaCarregamentoNovo;
        }

        /// <summary>
        /// Backing field for the entity key; the Changing/Changed pair below tells the tracker
        /// which property moved.
        /// </summary>
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Unlike the other setters, this one skips notification when the value is
                // unchanged, so assigning the same key to a tracked entity does nothing, while a
                // different value goes through ReportPropertyChanging, where Entity Framework
                // rejects key edits on attached entities.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        private int _idOrdemCargaPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOrdemCargaPedido
        {
            get
            {
                return this._idOrdemCargaPedido;
            }
            set
            {
                // Notifies even when the new value equals the old one, so a repeated assignment
                // still reaches the change tracker.
                this.ReportPropertyChanging("idOrdemCargaPedido");
                this._idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                this.ReportPropertyChanged("idOrdemCargaPedido");
            }
        }

        private string _statusCarregamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string statusCarregamento
        {
            get
            {
                return this._statusCarregamento;
            }
            set
            {
                this.ReportPropertyChanging("statusCarregamento");
                // The true argument lets SetValidValue accept null, matching IsNullable=true;
                // without it a null string would be rejected.
                this._statusCarregamento = StructuralObject.SetValidValue(value, true, "statusCarregamento");
                this.ReportPropertyChanged("statusCarregamento");
            }
        }

        /// <summary>
        /// Three states: null, false or true; null is a distinct value and not the same as false.
        /// </summary>
        private bool? _idnCarregamentoConcluido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public bool? idnCarregamentoConcluido
        {
            get
            {
                return this._idnCarregamentoConcluido;
            }
            set
            {
                this.ReportPropertyChanging("idnCarregamentoConcluido");
                this._idnCarregamentoConcluido = StructuralObject.SetValidValue(value, "idnCarregamentoConcluido");
                this.ReportPropertyChanged("idnCarregamentoConcluido");
            }
        }

        /// <summary>
        /// Nullable timestamp; SetValidValue is called through its DateTime? overload, so null
        /// passes through.
        /// </summary>
        private DateTime? _dataHora;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public DateTime? dataHora
        {
            get
            {
                return this._dataHora;
            }
            set
            {
                this.ReportPropertyChanging("dataHora");
                this._dataHora = StructuralObject.SetValidValue(value, "dataHora");
                this.ReportPropertyChanged("dataHora");
            }
        }

        /// <summary>
        /// Nullable column read and written independently of the Operador navigation property
        /// further down; this class does not sync the two itself.
        /// </summary>
        private int? _idOperador;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idOperador
        {
            get
            {
                return this._idOperador;
            }
            set
            {
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }

        /// <summary>
        /// Same nullable-string handling as statusCarregamento: null is allowed because of the true
        /// flag.
        /// </summary>
        private string _observacoes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get
            {
                return this._observacoes;
            }
            set
            {
                this.ReportPropertyChanging("observacoes");
                this._observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                this.ReportPropertyChanged("observacoes");
            }
        }

        /// <summary>
        /// Nullable column that sits beside the produto navigation property but is stored in its
        /// own field here.
        /// </summary>
        private int? _idProdutoErroCarregamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idProdutoErroCarregamento
        {
            get
            {
                return this._idProdutoErroCarregamento;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoErroCarregamento");
                this._idProdutoErroCarregamento = StructuralObject.SetValidValue(value, "idProdutoErroCarregamento");
                this.ReportPropertyChanged("idProdutoErroCarregamento");
            }
        }

        /// <summary>
        /// Ignored by XML and SOAP serializers, so they do not walk into the related graph.
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // Returns whatever the EntityReference currently holds, which is null when the
                // related OrdemCargaPedidos has not been loaded or attached. Setting it replaces
                // the related entity through the same reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or inspect IsLoaded;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // A null assignment is ignored, so this setter can install a reference but never
                // clear one. Only non-null values go on to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as OrdemCargaPedidos, bound to the
        /// FK_OrdemCargaConferenciaCarregamentoNovo_produto relationship with produto as the target
        /// role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaCarregamentoNovo_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for the produto link; the produto property above reads and writes its
        /// Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_produto", "produto");
            }
            set
            {
                // As with OrdemCargaPedidosReference, null leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the Operador entity over its own relationship name; getter and setter both
        /// go through the shared RelationshipManager lookup.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaConferenciaCarregamentoNovo_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind Operador; the relationship and role strings must match the ones
        /// used in the Operador property, or the two would address different ends.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_Operador", "Operador");
            }
            set
            {
                // Null is skipped here as well, so a deserialized entity without an operator keeps
                // whatever reference the RelationshipManager already has.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaConferenciaCarregamentoNovo_Operador", "Operador", value);
                }
            }
        }
    }
}
