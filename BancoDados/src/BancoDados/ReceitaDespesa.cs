/*
 * Maps one database row to an Entity Framework entity that carries a description, a group id, a
 * one-character type code and a set of optional flags, and it offers that type code as two boolean
 * views. Every scalar setter follows the same sequence: run a partial Changing hook, tell the
 * EntityObject change tracker a change is coming, store the value through
 * StructuralObject.SetValidValue, report the change, then run a partial Changed hook. Navigation
 * properties do not hold data themselves: each one asks the RelationshipManager for the reference
 * or collection behind a named relationship. RegrasVioladas checks the current scalar values and
 * yields one violation per broken rule, and ehValido calls it and treats an empty result as valid.
 */
using System.Linq;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlClient;
using BancoDados.Interfaces;

namespace BancoDados
{
	[EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ReceitaDespesa")]
	[Serializable()]
	[DataContractAttribute(IsReference = true)]
	public partial class ReceitaDespesa : EntityObject, IValidacao
	{
		/// <summary>
		/// Type code written to idnReceitaDespesa for a revenue entry. RegrasVioladas compares
		/// against the literals "+" and "-" rather than these fields, so these values and those
		/// literals have to stay the same.
		/// </summary>
		public static string RECEITA = "+";
        public static string DESPESA = "-";
        /// <summary>
        /// Boolean view over idnReceitaDespesa. The getter is true only when the code equals
        /// RECEITA, so a null or unknown code reads as false. The setter always writes one of the
        /// two codes: true stores "+" and false stores "-", so assigning false marks the entry as
        /// an expense rather than clearing it.
        /// </summary>
        public bool idnReceita {
            get {
                // The null test comes first because Equals is called on the stored string, and
                // calling it on null would throw.
                return (idnReceitaDespesa != null) && idnReceitaDespesa.Equals(RECEITA);
            }
            set {
                // The assignment goes through the idnReceitaDespesa property, so it is
                // change-tracked and passes SetValidValue like any other write.
                idnReceitaDespesa = value ? RECEITA : DESPESA;
            }
        }
        /// <summary>
        /// Mirror of idnReceita for the "-" code. When the code is null or any other string, both
        /// idnReceita and idnDespesa read false. Setting idnDespesa to false writes "+", so
        /// idnReceita then reads true.
        /// </summary>
        public bool idnDespesa {
            get {
                return (idnReceitaDespesa != null) && idnReceitaDespesa.Equals(DESPESA);
            }
            set {
                // Example: idnDespesa = true stores "-" (idnReceita reads false), and idnDespesa =
                // false stores "+" (idnReceita reads true).
                idnReceitaDespesa = value ? DESPESA : RECEITA;
            }
        }
		#region Factory Method

		/// <summary>
		/// Create a new ReceitaDespesa object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="descricao">Initial value of the descricao property.</param>
		/// <param name="idGrupoReceitaDespesa">Initial value of the idGrupoReceitaDespesa property.</param>
		/// <param name="idnReceitaDespesa">Initial value of the idnReceitaDespesa property.</param>
		public static ReceitaDespesa CreateReceitaDespesa(global::System.Int32 id, global::System.String descricao, global::System.Int32 idGrupoReceitaDespesa, global::System.String idnReceitaDespesa)
		{
			// Builds an unattached entity with only the non-nullable scalars filled. The nullable
			// flags stay null and every navigation starts empty.
			ReceitaDespesa receitaDespesa = new ReceitaDespesa();
			// Each assignment runs through the public setter rather than the backing field. The
			// new object therefore gets the same change notifications and SetValidValue checks as
			// later edits.
			receitaDespesa.id = id;
			// A null descricao or idnReceitaDespesa is rejected by SetValidValue, because those
			// properties are declared non-nullable. An empty string is accepted here and only
			// RegrasVioladas reports it.
			receitaDespesa.descricao = descricao;
			receitaDespesa.idGrupoReceitaDespesa = idGrupoReceitaDespesa;
			// The code is stored exactly as given. Passing "R" succeeds here, but idnReceita and
			// idnDespesa then both read false and RegrasVioladas reports it.
			receitaDespesa.idnReceitaDespesa = idnReceitaDespesa;
			return receitaDespesa;
		}

		#endregion

		#region Primitive Properties

		
		/// <summary>
		/// Entity key of the row, marked EntityKeyProperty = true, which the context uses to
		/// identify the tracked instance.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.Int32 id
		{
			// Returns the backing field directly. No load or recomputation takes place.
			get
			{
				return _id;
			}
			set
			{
				// Of the scalar setters here, only this one skips work when the value is
				// unchanged: assigning the current id raises no hooks and no notifications. The
				// other setters notify even when the same value is written again.
				if (_id != value)
				{
					// The Changing hook runs with the incoming value while _id still holds the old
					// one, so an implementation can compare the two. A partial method with no
					// implementing declaration has no effect when called.
					Onid_Changing(value);
					// ReportPropertyChanging must come before the field is overwritten, so the
					// tracker can record the original value. If the two Report calls are reordered
					// or dropped, the tracker stops seeing the edit as a modification.
					ReportPropertyChanging("id");
					_id = StructuralObject.SetValidValue(value, "id");
					ReportPropertyChanged("id");
					Onid_Changed();
				}
			}
		}
		/// <summary>
		/// Backing field. Writing it directly bypasses ReportPropertyChanging/Changed, so the
		/// context will not see the change.
		/// </summary>
		private global::System.Int32 _id;
		partial void Onid_Changing(global::System.Int32 value);
		partial void Onid_Changed();
		
		/// <summary>
		/// Required text column (IsNullable = false).
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.String descricao
		{
			get
			{
				return _descricao;
			}
			set
			{
				// Unlike id, no equality guard: every assignment, even of the same text, raises
				// both hooks and both notifications.
				Ondescricao_Changing(value);
				ReportPropertyChanging("descricao");
				// The false argument declares the value non-nullable, so SetValidValue rejects
				// null. Empty and whitespace-only strings pass here.
				_descricao = StructuralObject.SetValidValue(value, false, "descricao");
				ReportPropertyChanged("descricao");
				Ondescricao_Changed();
			}
		}
		private global::System.String _descricao;
		partial void Ondescricao_Changing(global::System.String value);
		partial void Ondescricao_Changed();
		
		/// <summary>
		/// Scalar id of the group, separate from the GrupoReceitaDespesa navigation below.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.Int32 idGrupoReceitaDespesa
		{
			get
			{
				return _idGrupoReceitaDespesa;
			}
			set
			{
				OnidGrupoReceitaDespesa_Changing(value);
				ReportPropertyChanging("idGrupoReceitaDespesa");
				// Any int is accepted here, including 0 and negatives. The positive-value rule is
				// enforced only in RegrasVioladas.
				_idGrupoReceitaDespesa = StructuralObject.SetValidValue(value, "idGrupoReceitaDespesa");
				ReportPropertyChanged("idGrupoReceitaDespesa");
				OnidGrupoReceitaDespesa_Changed();
			}
		}
		private global::System.Int32 _idGrupoReceitaDespesa;
		partial void OnidGrupoReceitaDespesa_Changing(global::System.Int32 value);
		partial void OnidGrupoReceitaDespesa_Changed();
		
		/// <summary>
		/// Holds the "+"/"-" type code behind idnReceita and idnDespesa.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.String idnReceitaDespesa
		{
			get
			{
				return _idnReceitaDespesa;
			}
			set
			{
				OnidnReceitaDespesa_Changing(value);
				ReportPropertyChanging("idnReceitaDespesa");
				// Non-nullable like descricao: null is rejected, but any non-null string,
				// including "" or "x", is stored unchanged.
				_idnReceitaDespesa = StructuralObject.SetValidValue(value, false, "idnReceitaDespesa");
				ReportPropertyChanged("idnReceitaDespesa");
				OnidnReceitaDespesa_Changed();
			}
		}
		private global::System.String _idnReceitaDespesa;
		partial void OnidnReceitaDespesa_Changing(global::System.String value);
		partial void OnidnReceitaDespesa_Changed();
		
		/// <summary>
		/// Three-state flag: null, false and true are kept distinct, so callers have to decide how
		/// null counts, for example with GetValueOrDefault() or == true.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnTransferencia
		{
			get
			{
				return _idnTransferencia;
			}
			set
			{
				OnidnTransferencia_Changing(value);
				ReportPropertyChanging("idnTransferencia");
				// This SetValidValue overload has no nullability flag, so null passes straight
				// through to the field.
				_idnTransferencia = StructuralObject.SetValidValue(value, "idnTransferencia");
				ReportPropertyChanged("idnTransferencia");
				OnidnTransferencia_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnTransferencia;
		partial void OnidnTransferencia_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnTransferencia_Changed();
		
		/// <summary>
		/// Nullable flag with the same three states. Nothing in this class reads it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnIgnorarNosRelatorios
		{
			get
			{
				return _idnIgnorarNosRelatorios;
			}
			set
			{
				OnidnIgnorarNosRelatorios_Changing(value);
				ReportPropertyChanging("idnIgnorarNosRelatorios");
				_idnIgnorarNosRelatorios = StructuralObject.SetValidValue(value, "idnIgnorarNosRelatorios");
				ReportPropertyChanged("idnIgnorarNosRelatorios");
				OnidnIgnorarNosRelatorios_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnIgnorarNosRelatorios;
		partial void OnidnIgnorarNosRelatorios_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnIgnorarNosRelatorios_Changed();
		
		/// <summary>
		/// First of a series of nullable idnDre* flags, each stored independently. Neither the
		/// setters nor RegrasVioladas check how many of them are true at the same time.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnDreFixa
		{
			get
			{
				return _idnDreFixa;
			}
			set
			{
				OnidnDreFixa_Changing(value);
				ReportPropertyChanging("idnDreFixa");
				_idnDreFixa = StructuralObject.SetValidValue(value, "idnDreFixa");
				ReportPropertyChanged("idnDreFixa");
				OnidnDreFixa_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnDreFixa;
		partial void OnidnDreFixa_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnDreFixa_Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnDreVariavel
		{
			get
			{
				return _idnDreVariavel;
			}
			set
			{
				OnidnDreVariavel_Changing(value);
				ReportPropertyChanging("idnDreVariavel");
				_idnDreVariavel = StructuralObject.SetValidValue(value, "idnDreVariavel");
				ReportPropertyChanged("idnDreVariavel");
				OnidnDreVariavel_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnDreVariavel;
		partial void OnidnDreVariavel_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnDreVariavel_Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnDreExtraOperacional
		{
			get
			{
				return _idnDreExtraOperacional;
			}
			set
			{
				OnidnDreExtraOperacional_Changing(value);
				ReportPropertyChanging("idnDreExtraOperacional");
				_idnDreExtraOperacional = StructuralObject.SetValidValue(value, "idnDreExtraOperacional");
				ReportPropertyChanged("idnDreExtraOperacional");
				OnidnDreExtraOperacional_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnDreExtraOperacional;
		partial void OnidnDreExtraOperacional_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnDreExtraOperacional_Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnDreInvestimento
		{
			get
			{
				return _idnDreInvestimento;
			}
			set
			{
				OnidnDreInvestimento_Changing(value);
				ReportPropertyChanging("idnDreInvestimento");
				_idnDreInvestimento = StructuralObject.SetValidValue(value, "idnDreInvestimento");
				ReportPropertyChanged("idnDreInvestimento");
				OnidnDreInvestimento_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnDreInvestimento;
		partial void OnidnDreInvestimento_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnDreInvestimento_Changed();
		
		/// <summary>
		/// Another independent idnDre* flag. Setting it to true does not clear the other idnDre*
		/// flags.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnDreNenhum
		{
			get
			{
				return _idnDreNenhum;
			}
			set
			{
				OnidnDreNenhum_Changing(value);
				ReportPropertyChanging("idnDreNenhum");
				_idnDreNenhum = StructuralObject.SetValidValue(value, "idnDreNenhum");
				ReportPropertyChanged("idnDreNenhum");
				OnidnDreNenhum_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnDreNenhum;
		partial void OnidnDreNenhum_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnDreNenhum_Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnDreReceitaDespesa
		{
			get
			{
				return _idnDreReceitaDespesa;
			}
			set
			{
				OnidnDreReceitaDespesa_Changing(value);
				ReportPropertyChanging("idnDreReceitaDespesa");
				_idnDreReceitaDespesa = StructuralObject.SetValidValue(value, "idnDreReceitaDespesa");
				ReportPropertyChanged("idnDreReceitaDespesa");
				OnidnDreReceitaDespesa_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnDreReceitaDespesa;
		partial void OnidnDreReceitaDespesa_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnDreReceitaDespesa_Changed();
		
		/// <summary>
		/// Nullable flag that is stored and tracked only. Nothing in this class acts on its value.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnApenasAdministradoresTemAcesso
		{
			get
			{
				return _idnApenasAdministradoresTemAcesso;
			}
			set
			{
				OnidnApenasAdministradoresTemAcesso_Changing(value);
				ReportPropertyChanging("idnApenasAdministradoresTemAcesso");
				_idnApenasAdministradoresTemAcesso = StructuralObject.SetValidValue(value, "idnApenasAdministradoresTemAcesso");
				ReportPropertyChanged("idnApenasAdministradoresTemAcesso");
				OnidnApenasAdministradoresTemAcesso_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnApenasAdministradoresTemAcesso;
		partial void OnidnApenasAdministradoresTemAcesso_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnApenasAdministradoresTemAcesso_Changed();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnObrigarInformarPedido
		{
			get
			{
				return _idnObrigarInformarPedido;
			}
			set
			{
				OnidnObrigarInformarPedido_Changing(value);
				ReportPropertyChanging("idnObrigarInformarPedido");
				_idnObrigarInformarPedido = StructuralObject.SetValidValue(value, "idnObrigarInformarPedido");
				ReportPropertyChanged("idnObrigarInformarPedido");
				OnidnObrigarInformarPedido_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnObrigarInformarPedido;
		partial void OnidnObrigarInformarPedido_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnObrigarInformarPedido_Changed();
		
		/// <summary>
		/// Nullable flag stored like the others. RegrasVioladas does not look at it, so it has no
		/// effect on ehValido.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> idnBaixado
		{
			get
			{
				return _idnBaixado;
			}
			set
			{
				OnidnBaixado_Changing(value);
				ReportPropertyChanging("idnBaixado");
				_idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
				ReportPropertyChanged("idnBaixado");
				OnidnBaixado_Changed();
			}
		}
		private Nullable<global::System.Boolean> _idnBaixado;
		partial void OnidnBaixado_Changing(Nullable<global::System.Boolean> value);
		partial void OnidnBaixado_Changed();

		#endregion


		#region Navigation Properties
		
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this navigation out of XML/SOAP serialization, while
		/// DataMember includes it in DataContract serialization. IsReference = true on the class
		/// lets that graph contain cycles.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa")]
		public GrupoReceitaDespesa GrupoReceitaDespesa
		{
			get
			{
    			// The relationship name must be the model namespace plus the association name,
    			// exactly as in the attribute above. The role name "GrupoReceitaDespesa" picks the
    			// end being navigated to.
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa").Value;
    		}
			set
			{
    			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa").Value = value;
			}
		}
		
		/// <summary>
		/// Hidden from designers by Browsable(false). The getter hands back the live
		/// EntityReference, so callers can work with the reference object itself and not just its
		/// Value.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<GrupoReceitaDespesa> GrupoReceitaDespesaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa");
			}
			set
			{
				// A null assignment is silently ignored and the existing reference is kept. A
				// non-null one is handed to InitializeRelatedReference to become the reference for
				// this relationship.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa", value);
				}
			}
		}
		
		/// <summary>
		/// Many-valued navigation. The getter returns the live EntityCollection from the
		/// RelationshipManager, so Add/Remove on it change the relationship directly.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Pagamento_ReceitaDespesa", "Pagamento")]
		public EntityCollection<Pagamento> Pagamento
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pagamento>("ZalroLixModel.FK_Pagamento_ReceitaDespesa", "Pagamento");
			}
			set
			{
				// Same null rule as the reference setter: null leaves the current collection in
				// place, and a non-null collection is passed to InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pagamento>("ZalroLixModel.FK_Pagamento_ReceitaDespesa", "Pagamento", value);
				}
			}
		}
		
		/// <summary>
		/// Collection for a separate association. It uses the same get-or-initialize pattern keyed
		/// by its own relationship name.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContrato_ReceitaDespesa", "ServicoContrato")]
		public EntityCollection<ServicoContrato> ServicoContrato
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContrato>("ZalroLixModel.FK_ServicoContrato_ReceitaDespesa", "ServicoContrato");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContrato>("ZalroLixModel.FK_ServicoContrato_ReceitaDespesa", "ServicoContrato", value);
				}
			}
		}
		
		/// <summary>
		/// First of two associations to FaturaDeposito. This one uses the relationship named
		/// without the trailing 1.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_ReceitaDespesa", "FaturaDeposito")]
		public EntityCollection<FaturaDeposito> FaturaDeposito
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa", "FaturaDeposito");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa", "FaturaDeposito", value);
				}
			}
		}
		
		/// <summary>
		/// Second, independent association to FaturaDeposito under a different relationship name.
		/// An entity added here does not appear in the FaturaDeposito collection, and the reverse
		/// is also true.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_ReceitaDespesa1", "FaturaDeposito")]
		public EntityCollection<FaturaDeposito> FaturaDeposito1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa1", "FaturaDeposito");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa1", "FaturaDeposito", value);
				}
			}
		}
		
		/// <summary>
		/// Same pairing as FaturaDeposito: FaturaSaque and FaturaSaque1 are two separate
		/// relationships to the same entity type.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_ReceitaDespesa", "FaturaSaque")]
		public EntityCollection<FaturaSaque> FaturaSaque
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa", "FaturaSaque");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa", "FaturaSaque", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_ReceitaDespesa1", "FaturaSaque")]
		public EntityCollection<FaturaSaque> FaturaSaque1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa1", "FaturaSaque");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_ReceitaDespesa1", "FaturaSaque", value);
				}
			}
		}
		
		/// <summary>
		/// BancoTransferencia and BancoTransferencia1 follow the same two-relationship pattern.
		/// Each property must keep its own relationship string, or both would read the same
		/// collection.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_ReceitaDespesa", "BancoTransferencia")]
		public EntityCollection<BancoTransferencia> BancoTransferencia
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa", "BancoTransferencia");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa", "BancoTransferencia", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_ReceitaDespesa1", "BancoTransferencia")]
		public EntityCollection<BancoTransferencia> BancoTransferencia1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa1", "BancoTransferencia");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa1", "BancoTransferencia", value);
				}
			}
		}
		
		/// <summary>
		/// CartaoAdministradora and CartaoAdministradora1 likewise map two distinct associations to
		/// one entity type.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoAdministradora_ReceitaDespesa", "CartaoAdministradora")]
		public EntityCollection<CartaoAdministradora> CartaoAdministradora
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoAdministradora>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa", "CartaoAdministradora");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoAdministradora>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa", "CartaoAdministradora", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoAdministradora_ReceitaDespesa1", "CartaoAdministradora")]
		public EntityCollection<CartaoAdministradora> CartaoAdministradora1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoAdministradora>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa1", "CartaoAdministradora");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoAdministradora>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa1", "CartaoAdministradora", value);
				}
			}
		}
		
		/// <summary>
		/// ParametrosAdiantamento and ParametrosAdiantamento1 map two distinct associations, each
		/// with its own name string.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAdiantamento_ReceitaDespesa", "ParametrosAdiantamento")]
		public EntityCollection<ParametrosAdiantamento> ParametrosAdiantamento
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParametrosAdiantamento>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa", "ParametrosAdiantamento");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParametrosAdiantamento>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa", "ParametrosAdiantamento", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAdiantamento_ReceitaDespesa1", "ParametrosAdiantamento")]
		public EntityCollection<ParametrosAdiantamento> ParametrosAdiantamento1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParametrosAdiantamento>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa1", "ParametrosAdiantamento");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParametrosAdiantamento>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa1", "ParametrosAdiantamento", value);
				}
			}
		}
		
		/// <summary>
		/// FaturaTrocaNumerario and FaturaTrocaNumerario1 map two distinct associations,
		/// distinguished only by the trailing 1 in the relationship name.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_ReceitaDespesa", "FaturaTrocaNumerario")]
		public EntityCollection<FaturaTrocaNumerario> FaturaTrocaNumerario
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa", "FaturaTrocaNumerario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa", "FaturaTrocaNumerario", value);
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_ReceitaDespesa1", "FaturaTrocaNumerario")]
		public EntityCollection<FaturaTrocaNumerario> FaturaTrocaNumerario1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa1", "FaturaTrocaNumerario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_ReceitaDespesa1", "FaturaTrocaNumerario", value);
				}
			}
		}
		
		/// <summary>
		/// Single association to Fatura, using the usual get-or-initialize pattern.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ReceitaDespesa", "Fatura")]
		public EntityCollection<Fatura> Fatura
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ReceitaDespesa", "Fatura");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ReceitaDespesa", "Fatura", value);
				}
			}
		}
		
		/// <summary>
		/// Collection of FaturaProvisaoDespesa rows linked through their own association.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_ReceitaDespesa", "FaturaProvisaoDespesa")]
		public EntityCollection<FaturaProvisaoDespesa> FaturaProvisaoDespesa
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaProvisaoDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_ReceitaDespesa", "FaturaProvisaoDespesa");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaProvisaoDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_ReceitaDespesa", "FaturaProvisaoDespesa", value);
				}
			}
		}
		
		/// <summary>
		/// Collection of Contrato rows linked through this entity.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_ReceitaDespesa", "Contrato")]
		public EntityCollection<Contrato> Contrato
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_ReceitaDespesa", "Contrato");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_ReceitaDespesa", "Contrato", value);
				}
			}
		}
		
		/// <summary>
		/// This association name is lowercase ("fk_receitaDespesa") unlike the others. The string
		/// here has to match the attribute and the model exactly, including case.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "fk_receitaDespesa", "CamposFinanceiroDominio")]
		public EntityCollection<CamposFinanceiroDominio> CamposFinanceiroDominio
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CamposFinanceiroDominio>("ZalroLixModel.fk_receitaDespesa", "CamposFinanceiroDominio");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CamposFinanceiroDominio>("ZalroLixModel.fk_receitaDespesa", "CamposFinanceiroDominio", value);
				}
			}
		}
		
		/// <summary>
		/// The association name here is abbreviated ("FK_PermRD_RD"). As with every navigation, the
		/// getter and setter must use the same name string.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermRD_RD", "PermissaoReceitaDespesa")]
		public EntityCollection<PermissaoReceitaDespesa> PermissaoReceitaDespesa
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PermissaoReceitaDespesa>("ZalroLixModel.FK_PermRD_RD", "PermissaoReceitaDespesa");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PermissaoReceitaDespesa>("ZalroLixModel.FK_PermRD_RD", "PermissaoReceitaDespesa", value);
				}
			}
		}

		#endregion
	
/// <summary>
/// Runs every rule check to the end with Count() and returns true only when none were reported.
/// Example: descricao = "" and idGrupoReceitaDespesa = 0 produce two violations, so the result is
/// false.
/// </summary>
public bool ehValido() {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator that reads the current field values each time it is enumerated, so results
        /// reflect edits made since the last call. Each RegraViolada carries the message, the name
        /// of the failing property and a third identifier string, and each rule is checked once, so
        /// at most three are yielded.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas() {
            // Null and "" fail. A whitespace-only description such as "  " passes, because
            // IsNullOrEmpty does not trim.
            if(string.IsNullOrEmpty(descricao)) yield return new RegraViolada("A descrição da Receita/Despesa deve ser informada", "descricao", "tbDescricao");
            // 0 and negative ids fail. Any positive id passes, because this check does not look up
            // the referenced group.
            if(idGrupoReceitaDespesa <= 0) yield return new RegraViolada("O grupo da Receita/Despesa deve ser informado", "idGrupoReceitaDespesa", "tbSelecao1");
            // Exact, case-sensitive string comparison: null, "", " +" or "++" all fail, and only
            // "+" or "-" pass. These literals match the current values of RECEITA and DESPESA.
            if(idnReceitaDespesa != "+" && idnReceitaDespesa!="-") yield return new RegraViolada("Deve ser informado se é Receita ou Despesa", "idnReceitaDespesa", "cbTipo");
        }
	
	}
}
