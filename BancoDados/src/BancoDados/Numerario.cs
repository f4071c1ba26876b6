/*
 * Numerario is an Entity Framework entity that holds a numeric key, a required description,
 * nullable yes/no flags and two optional foreign keys, and it exposes the related
 * NumerarioBloqueado, CartaoProdutos, Conta, PagamentoComposicao and Fatura entities through the
 * relationship manager. Each scalar setter runs the same sequence: a partial "Changing" hook, a
 * change-tracking notice, a validated store into the backing field, a "Changed" notice and then a
 * partial "Changed" hook. The dsc properties at the end build display text from this entity's own
 * description together with the loaded CartaoProdutos or Conta. CreateNumerario sets only the two
 * required values and leaves every other property at its default.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Numerario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Numerario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Numerario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static Numerario CreateNumerario(global::System.Int32 id, global::System.String descricao)
        {
            // The key is assigned before descricao. Because the descricao setter rejects null,
            // CreateNumerario(5, null) fails on the second assignment. The flags and foreign keys
            // stay null until a caller sets them.
            Numerario numerario = new Numerario();
            numerario.id = id;
            numerario.descricao = descricao;
            return numerario;
        }
    

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key is the only property that skips the notification chain when the new
                // value equals the current one. Assigning 5 over 5 raises no Changing or Changed
                // event and leaves the entity's tracked state unchanged.
                if (_id != value)
                {
                    // Hooks and notices run in a fixed order: custom Changing code, then
                    // ReportPropertyChanging before the field is written, then
                    // ReportPropertyChanged after. The change tracker depends on that bracketing
                    // to capture the old and new values around the write.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value unchanged.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial methods are hooks for another part of this partial class. If nothing
        /// implements them, the calls have no effect.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, this setter has no equality check. Assigning the current text again
                // still raises both notifications and both hooks.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument marks the value as non-nullable, so assigning null raises an
                // exception before the field changes. An empty string passes this check.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnBanco
        {
            get
            {
                return _idnBanco;
            }
            set
            {
                // The flags are Nullable<bool>, so each one has three states: true, false and
                // null. Code that reads them must treat null separately from false.
                OnidnBancoChanging(value);
                ReportPropertyChanging("idnBanco");
                _idnBanco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBanco");
                ReportPropertyChanged("idnBanco");
                OnidnBancoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBanco;
        partial void OnidnBancoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnBancoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPermiteEditar
        {
            get
            {
                return _idnPermiteEditar;
            }
            set
            {
                OnidnPermiteEditarChanging(value);
                ReportPropertyChanging("idnPermiteEditar");
                _idnPermiteEditar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnPermiteEditar");
                ReportPropertyChanged("idnPermiteEditar");
                OnidnPermiteEditarChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteEditar;
        partial void OnidnPermiteEditarChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPermiteEditarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCartao
        {
            get
            {
                return _idnCartao;
            }
            set
            {
                OnidnCartaoChanging(value);
                ReportPropertyChanging("idnCartao");
                _idnCartao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCartao");
                ReportPropertyChanged("idnCartao");
                OnidnCartaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCartao;
        partial void OnidnCartaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCartaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCartaoProduto
        {
            get
            {
                return _idCartaoProduto;
            }
            set
            {
                // This foreign key value sits beside the CartaoProdutos navigation property.
                // dscNumerario and dscCartaoProduto choose their branch by checking HasValue here,
                // not by checking whether the related entity is loaded.
                OnidCartaoProdutoChanging(value);
                ReportPropertyChanging("idCartaoProduto");
                _idCartaoProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCartaoProduto");
                ReportPropertyChanged("idCartaoProduto");
                OnidCartaoProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCartaoProduto;
        partial void OnidCartaoProdutoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidCartaoProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                // This foreign key value goes with the Conta navigation property. dscNumerario and
                // dscConta check HasValue on it to decide whether to include the account
                // description.
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                _idConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        private Nullable<global::System.Int32> _idConta;
        partial void OnidContaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidContaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnInativo;
        partial void OnidnInativoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnInativoChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NumerarioBloqueado_Numerario", "NumerarioBloqueado")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NumerarioBloqueado NumerarioBloqueado
        {
            get
            {
                // The relationship name and role string must match the model exactly. The getter
                // returns the reference's Value, which is null when no related NumerarioBloqueado
                // is attached or loaded for this entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NumerarioBloqueado>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "NumerarioBloqueado").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NumerarioBloqueado>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "NumerarioBloqueado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NumerarioBloqueado> NumerarioBloqueadoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NumerarioBloqueado>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "NumerarioBloqueado");
            }
            set
            {
                // Assigning null is ignored, so the existing reference object stays in place. Only
                // a non-null EntityReference is passed to InitializeRelatedReference and wired to
                // this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NumerarioBloqueado>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "NumerarioBloqueado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_Numerario", "PagamentoComposicao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PagamentoComposicao> PagamentoComposicao
        {
            get
            {
                // Each read goes back to the relationship manager, which returns the collection
                // for this entity and relationship. The setter below also ignores null, so
                // assigning null never clears the collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_Numerario", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_Numerario", "PagamentoComposicao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Numerario_CartaoProdutos", "CartaoProdutos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CartaoProdutos CartaoProdutos
        {
            get
            {
                // CartaoProdutos is resolved through the "FK_Numerario_CartaoProdutos"
                // relationship. dscNumerario and dscCartaoProduto read its descricao and
                // CartaoAdministradora through this getter.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_Numerario_CartaoProdutos", "CartaoProdutos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_Numerario_CartaoProdutos", "CartaoProdutos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CartaoProdutos> CartaoProdutosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_Numerario_CartaoProdutos", "CartaoProdutos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoProdutos>("ZalroLixModel.FK_Numerario_CartaoProdutos", "CartaoProdutos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Numerario", "Fatura")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Fatura> Fatura
        {
            get
            {
                // Invoices tied to this Numerario are reached through the "FK_Fatura_Numerario"
                // relationship. A null assignment is ignored, as with the other collection
                // setters.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_Numerario", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_Numerario", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Numerario_Conta", "Conta")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Conta Conta
        {
            get
            {
                // Returns the related Conta, or null when none is attached or loaded. dscNumerario
                // and dscConta read Conta.descricao through this getter.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Numerario_Conta", "Conta").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Numerario_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Conta> ContaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Numerario_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_Numerario_Conta", "Conta", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// These are plain public static string fields holding the labels CHEQUE, DINHEIRO, CARTÃO
        /// and DEPÓSITO. The last two labels contain accented characters.
        /// </summary>
        public static global::System.String CHEQUE = "CHEQUE";
        public static global::System.String DINHEIRO = "DINHEIRO";
        public static global::System.String CARTAO = "CARTÃO";
        public static global::System.String DEPOSITO = "DEPÓSITO";
        public global::System.String dscNumerario
        {
            get
            {
                // The card text is used only when the foreign key is set and both CartaoProdutos
                // and its CartaoAdministradora are present. For example, an administrator "A" with
                // product "P" gives "A - P". If any of those is missing, the method falls through
                // to the account branch. That branch reads Conta.descricao directly, so Conta must
                // be loaded whenever idConta has a value; a description "CHEQUE" with account "X"
                // gives "CHEQUE - X". With neither foreign key set, the result is just descricao.
                if (idCartaoProduto.HasValue && CartaoProdutos != null && CartaoProdutos.CartaoAdministradora != null)
                    return CartaoProdutos.CartaoAdministradora.descricao + " - " + CartaoProdutos.descricao;
                else if (idConta.HasValue)
                    return descricao + " - " + Conta.descricao;
                else
                    return descricao;
            }
        }
        public global::System.String dscCartaoProduto
        {
            get
            {
                // Unlike dscNumerario, this branch has no null checks on CartaoProdutos or
                // CartaoAdministradora. A set idCartaoProduto therefore requires both to be
                // loaded. With no card product, the result is an empty string rather than null.
                if (idCartaoProduto.HasValue)
                    return CartaoProdutos.CartaoAdministradora.descricao + " - " + CartaoProdutos.descricao;
                else
                    return "";
            }
        }
        public global::System.String dscConta
        {
            get
            {
                // This returns the account description only when idConta has a value, and an empty
                // string otherwise. When idConta is set, the Conta reference must be loaded.
                if (idConta.HasValue)
                    return Conta.descricao;
                else
                    return "";
            }
        }
    }
    
}
