/*
 * Maps one lot row of the ZalroLixModel conceptual model onto an Entity Framework EntityObject, so
 * the ObjectContext can track, serialize and relate it. Each mapped scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, a validated write to the private
 * backing field, ReportPropertyChanged, then a partial Changed hook. This lets the change tracker
 * record original values and lets another part of the partial class react to edits. Navigation
 * properties hold no state of their own and reach every related entity through the
 * RelationshipManager, keyed by relationship and role names. A separate group of plain
 * auto-properties carries quantities and a flag that exist only in memory.
 */
namespace BancoDados
{
	using System;
	using System.ComponentModel;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoLote")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class ProdutoLote : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new ProdutoLote object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="idProduto">Initial value of the idProduto property.</param>
		/// <param name="quantidade">Initial value of the quantidade property.</param>
		public static ProdutoLote CreateProdutoLote(global::System.Int32 id, global::System.Int32 idProduto, global::System.Decimal quantidade)
		{
			// Sets only the three members that the model marks non-nullable; every nullable column
			// stays null and every navigation stays empty until assigned. The values go through
			// the public setters, so the Changing/Changed hooks and change reports run for each of
			// them.
			ProdutoLote produtoLote = new ProdutoLote();
			produtoLote.id = id;
			produtoLote.idProduto = idProduto;
			produtoLote.quantidade = quantidade;
			return produtoLote;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id
		{
			// Returns the entity key value, which is 0 for a new object until a key is assigned.
			get
			{
				return _id;
			}
			set
			{
				// Unlike every other setter here, the key setter returns early when the value is
				// unchanged, so assigning the same id fires no hooks and no change report;
				// assigning 5 when id is already 5 leaves the entity untouched.
				if (_id != value)
				{
					OnidChanging(value);
					// ReportPropertyChanging must come before the field write so the change
					// tracker can capture the old value as the original; moving the write above it
					// would lose that value.
					ReportPropertyChanging("id");
					// For a non-nullable Int32 the validation has nothing to reject and the value
					// is stored as given.
					_id = StructuralObject.SetValidValue(value, "id");
					ReportPropertyChanged("id");
					OnidChanged();
				}
			}
		}
		/// <summary>
		/// Backing fields for the mapped scalars; Nullable&lt;&gt; fields correspond to properties
		/// whose attribute has IsNullable=true, and the two string fields likewise accept null.
		/// </summary>
		private global::System.Int32 _id;
		private global::System.Int32 _idProduto;
		private Nullable<global::System.Int32> _idProdutoClassificacao;
		private string _numero;
		private global::System.Decimal _quantidade;
		private Nullable<global::System.DateTime> _dataFabricacao;
		private Nullable<global::System.DateTime> _dataValidade;
		private Nullable<global::System.Int32> _idFilial;
		private Nullable<global::System.Int32> _idFornecedorAvulso;
		private Nullable<global::System.Int32> _idProdutoLoteOrigem;
		private string _observacaoAnalise;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idProduto
		{
			get
			{
				return _idProduto;
			}
			set
			{
				// No equality check here, so assigning the current value still raises
				// OnidProdutoChanging, both change reports and OnidProdutoChanged.
				OnidProdutoChanging(value);
				ReportPropertyChanging("idProduto");
				_idProduto = StructuralObject.SetValidValue(value, "idProduto");
				ReportPropertyChanged("idProduto");
				OnidProdutoChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> idProdutoClassificacao
		{
			get
			{
				return _idProdutoClassificacao;
			}
			set
			{
				// A null assignment is accepted because the field is Nullable<Int32> and the model
				// marks the column nullable.
				OnidProdutoClassificacaoChanging(value);
				ReportPropertyChanging("idProdutoClassificacao");
				_idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
				ReportPropertyChanged("idProdutoClassificacao");
				OnidProdutoClassificacaoChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string numero
		{
			get
			{
				return _numero;
			}
			set
			{
				OnnumeroChanging(value);
				ReportPropertyChanging("numero");
				// The true argument marks the string as nullable, so SetValidValue lets null
				// through; with false a null string would be rejected with an exception instead of
				// being stored.
				_numero = StructuralObject.SetValidValue(value, true, "numero");
				ReportPropertyChanged("numero");
				OnnumeroChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal quantidade
		{
			get
			{
				return _quantidade;
			}
			set
			{
				// No range check is made, so zero or negative quantities are stored as given
				// unless the partial Changing hook rejects them by throwing.
				OnquantidadeChanging(value);
				ReportPropertyChanging("quantidade");
				_quantidade = StructuralObject.SetValidValue(value, "quantidade");
				ReportPropertyChanged("quantidade");
				OnquantidadeChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> dataFabricacao
		{
			get
			{
				return _dataFabricacao;
			}
			set
			{
				// The date is stored as supplied; nothing here relates dataFabricacao to
				// dataValidade or checks their order.
				OndataFabricacaoChanging(value);
				ReportPropertyChanging("dataFabricacao");
				_dataFabricacao = StructuralObject.SetValidValue(value, "dataFabricacao");
				ReportPropertyChanged("dataFabricacao");
				OndataFabricacaoChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> dataValidade
		{
			get
			{
				return _dataValidade;
			}
			set
			{
				// Same notification sequence as the other scalar setters; null clears the stored
				// date.
				OndataValidadeChanging(value);
				ReportPropertyChanging("dataValidade");
				_dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
				ReportPropertyChanged("dataValidade");
				OndataValidadeChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> idFilial
		{
			get
			{
				return _idFilial;
			}
			set
			{
				// Plain nullable integer column; any link to a related entity is managed by the
				// navigation properties below, not by this setter.
				OnidFilialChanging(value);
				ReportPropertyChanging("idFilial");
				_idFilial = StructuralObject.SetValidValue(value, "idFilial");
				ReportPropertyChanged("idFilial");
				OnidFilialChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> idFornecedorAvulso
		{
			get
			{
				return _idFornecedorAvulso;
			}
			set
			{
				// Stored as given, including null, after the Changing hook has seen the new value.
				OnidFornecedorAvulsoChanging(value);
				ReportPropertyChanging("idFornecedorAvulso");
				_idFornecedorAvulso = StructuralObject.SetValidValue(value, "idFornecedorAvulso");
				ReportPropertyChanged("idFornecedorAvulso");
				OnidFornecedorAvulsoChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> idProdutoLoteOrigem
		{
			get
			{
				return _idProdutoLoteOrigem;
			}
			set
			{
				// Writes only the scalar column; the self-referencing navigation pair further down
				// is reached through the RelationshipManager and is not updated by this setter.
				OnidProdutoLoteOrigemChanging(value);
				ReportPropertyChanging("idProdutoLoteOrigem");
				_idProdutoLoteOrigem = StructuralObject.SetValidValue(value, "idProdutoLoteOrigem");
				ReportPropertyChanged("idProdutoLoteOrigem");
				OnidProdutoLoteOrigemChanged();
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string observacaoAnalise
		{
			get
			{
				return _observacaoAnalise;
			}
			set
			{
				OnobservacaoAnaliseChanging(value);
				ReportPropertyChanging("observacaoAnalise");
				// Like numero, this string passes true to SetValidValue, so null is a valid value.
				_observacaoAnalise = StructuralObject.SetValidValue(value, true, "observacaoAnalise");
				ReportPropertyChanged("observacaoAnalise");
				OnobservacaoAnaliseChanged();
			}
		}

		#endregion
		#region Non-Mapped Scalar
	
		/// <summary>
		/// These auto-properties carry no EdmScalarPropertyAttribute, so Entity Framework neither
		/// loads nor saves them; they also lack DataMemberAttribute, so DataContract serialization
		/// of the entity skips them and their values stay local to the instance.
		/// </summary>
		public decimal qtdEstoque
        {
        	// Plain storage with no change notification, so edits here do not mark the entity as
        	// modified.
        	get;set;
        }
        public decimal qtdMovimentar
        {
        	get;set;
        }
        public decimal qtdMovimentarSalva
        {
        	get;set;
        }
        public decimal qtdReservada
        {
        	get;set;
        }
        /// <summary>
        /// Defaults to false on every new or materialized instance, since nothing in this class
        /// sets it.
        /// </summary>
        public bool idnLoteAvulso
        {
        	get;set;
        }

        #endregion
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_produto", "produto")]
		public produto produto
		{
			get
			{
				// Returns the entity currently held by the reference end; when the related produto
				// has not been loaded into the context the result can be null even if idProduto is
				// set.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoLote_produto", "produto").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoLote_produto", "produto").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<produto> produtoReference
		{
			get
			{
				// Exposes the EntityReference itself so callers can Load it or inspect its
				// EntityKey without going through Value.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoLote_produto", "produto");
			}
			set
			{
				// A null assignment is ignored and the existing reference stays in place; a
				// non-null one is handed to InitializeRelatedReference, which attaches an
				// externally created reference, as happens during deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoLote_produto", "produto", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao")]
		public ProdutoClassificacao ProdutoClassificacao
		{
			get
			{
				// Same pattern as produto, on the FK_ProdutoLote_ProdutoClassificacao
				// relationship; null is returned while nothing is loaded or related.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao");
			}
			set
			{
				// Null is skipped for the same reason as in produtoReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLoteMovimento")]
		public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
		{
			get
			{
				// The collection end of FK_ProdutoLoteMovimento_ProdutoLote; it is empty until its
				// items are loaded or added, and items added here are related to this lot through
				// the RelationshipManager.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLoteMovimento");
			}
			set
			{
				// Replacing the collection only takes effect for a non-null value, through
				// InitializeRelatedCollection; null leaves the current collection as it is.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLoteMovimento", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_parceiro", "parceiro")]
		public parceiro parceiro
		{
			get
			{
				// Reference end of FK_ProdutoLote_parceiro; reading Value does not query by
				// itself, so an unloaded partner comes back as null.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoLote_parceiro", "parceiro").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoLote_parceiro", "parceiro").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<parceiro> parceiroReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoLote_parceiro", "parceiro");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ProdutoLote_parceiro", "parceiro", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducao_ProdutoLote", "OrdemProducao")]
		public EntityCollection<OrdemProducao> OrdemProducao
		{
			get
			{
				// Many-side collection of FK_OrdemProducao_ProdutoLote, obtained from the
				// RelationshipManager on every read rather than cached in a field.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_ProdutoLote", "OrdemProducao");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducao>("ZalroLixModel.FK_OrdemProducao_ProdutoLote", "OrdemProducao", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_emitente", "emitente")]
		public emitente emitente
		{
			get
			{
				// Reference end of FK_ProdutoLote_emitente; assigning null through the setter
				// clears the relationship in the RelationshipManager.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoLote_emitente", "emitente").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoLote_emitente", "emitente").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<emitente> emitenteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoLote_emitente", "emitente");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ProdutoLote_emitente", "emitente", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote1")]
		public EntityCollection<ProdutoLote> ProdutoLote1
		{
			get
			{
				// One of two ends of FK_ProdutoLote_ProdutoLoteOrigem, a relationship from this
				// type to itself; this is the collection role ProdutoLote1, while ProdutoLote2
				// below holds the single role named ProdutoLote.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote1");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote1", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote")]
		public ProdutoLote ProdutoLote2
		{
			get
			{
				// Because both properties name the same relationship, setting ProdutoLote2 on one
				// lot is reflected in the ProdutoLote1 collection of the lot assigned, and the
				// reverse, once the RelationshipManager fixes up both ends.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ProdutoLote> ProdutoLote2Reference
		{
			get
			{
				// Gives direct access to the EntityReference for the ProdutoLote role, for example
				// to Load it or read its EntityKey.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote");
			}
			set
			{
				// Null is ignored here as in the other reference setters.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLote_ProdutoLoteOrigem", "ProdutoLote", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLoteAnalise")]
		public EntityCollection<ProdutoLoteAnalise> ProdutoLoteAnalise
		{
			get
			{
				// Collection end of FK_ProdutoLoteAnalise_ProdutoLote, empty until loaded or
				// filled by the caller.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteAnalise>("ZalroLixModel.FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLoteAnalise");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteAnalise>("ZalroLixModel.FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLoteAnalise", value);
				}
			}
		}

		#endregion
	
		#region Partial Methods
	
		/// <summary>
		/// The language drops calls to partial methods that have no implementing declaration, so
		/// each hook costs nothing unless another part of this partial class supplies a body.
		/// </summary>
		partial void OnCreated();
		
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// so an implementation can compare the two or throw to abort the assignment before
		/// anything is reported or written.
		/// </summary>
		partial void OnidChanging(global::System.Int32 value);
		/// <summary>
		/// Each Changed hook runs last, after the field write and ReportPropertyChanged, so the new
		/// value is already visible when it runs.
		/// </summary>
		partial void OnidChanged();
		partial void OnidProdutoChanging(global::System.Int32 value);
		partial void OnidProdutoChanged();
		partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
		partial void OnidProdutoClassificacaoChanged();
		partial void OnnumeroChanging(string value);
		partial void OnnumeroChanged();
		/// <summary>
		/// Of these hooks, the quantidade pair is the only place where range rules for the quantity
		/// could be enforced without touching the setter.
		/// </summary>
		partial void OnquantidadeChanging(global::System.Decimal value);
		partial void OnquantidadeChanged();
		partial void OndataFabricacaoChanging(Nullable<global::System.DateTime> value);
		partial void OndataFabricacaoChanged();
		partial void OndataValidadeChanging(Nullable<global::System.DateTime> value);
		partial void OndataValidadeChanged();
		partial void OnidFilialChanging(Nullable<global::System.Int32> value);
		partial void OnidFilialChanged();
		partial void OnidFornecedorAvulsoChanging(Nullable<global::System.Int32> value);
		partial void OnidFornecedorAvulsoChanged();
		partial void OnidProdutoLoteOrigemChanging(Nullable<global::System.Int32> value);
		partial void OnidProdutoLoteOrigemChanged();
		/// <summary>
		/// The string hooks may receive null, because numero and observacaoAnalise are both stored
		/// as nullable.
		/// </summary>
		partial void OnobservacaoAnaliseChanging(string value);
		partial void OnobservacaoAnaliseChanged();
		#endregion
	}
}
