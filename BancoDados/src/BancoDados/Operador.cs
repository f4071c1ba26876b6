/*
 * Maps one row of the Operador entity set onto an Entity Framework EntityObject, so that an object
 * context can load, track and save it. Each scalar property keeps its value in a private field and
 * wraps every write between ReportPropertyChanging and ReportPropertyChanged, which lets the
 * change tracker record the old value and mark the column modified. StructuralObject.SetValidValue
 * sits between those two calls and, for strings, enforces the nullability given in the attribute.
 * The two navigation properties, emitente and Operador2, hold no state of their own: on each
 * access they ask the relationship manager, by relationship name and target role. The one computed
 * member builds display text from id and nome and is not mapped.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// User of the program (table Operador): login, link to a salesman and a branch, and the permission flags
    /// read through ConfiguracaoOperador.OperadorLogado. Columns as in the model's Operador view; celular is read by
    /// the kanban notifications (Cadastros Funcoes.PedidoNotificacoes). Operador2 is the operator whose cash register this one uses (idOperadorCaixa).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Operador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Operador : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// id is the entity key (EntityKeyProperty=true) and the only non-nullable column in this
        /// class. A new Operador reads 0 here until a value is assigned or loaded.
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
                // The equality test skips all notifications for an unchanged key, so assigning the
                // same id to a tracked entity again does nothing. A different value goes through
                // the change tracker.
                if (_id != value)
                {
                    // On an entity that is attached to a context and not in the Added state,
                    // Entity Framework rejects a change to a key member here with an
                    // InvalidOperationException, before the field is written. A different id can
                    // therefore only be given before attaching or while adding.
                    ReportPropertyChanging("id");
                    // For a non-nullable int there is nothing for SetValidValue to reject, so the
                    // value is stored as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged also raises PropertyChanged for the property, so
                    // data-bound controls are told about the new key.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// The backing field carries no DataMember attribute. Data contract serialization therefore
        /// goes through the id property and its setter, and so through the same notification path.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// Unlike id, this setter and every other non-key setter in the class report a change on
        /// each assignment, with no equality test. Writing back an unchanged name still passes
        /// through the change tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nome
        {
            get
            {
                return _nome;
            }
            set
            {
                ReportPropertyChanging("nome");
                // Passing true tells SetValidValue that null is allowed, matching IsNullable=true.
                // With false, a null string would raise a ConstraintException before the field
                // changed.
                _nome = StructuralObject.SetValidValue(value, true, "nome");
                ReportPropertyChanged("nome");
            }
        }
        private global::System.String _nome;

        /// <summary>
        /// This is a nullable int. Null and any integer are stored as given, and nothing in this
        /// class checks that the referenced row exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroVendedor
        {
            get
            {
                return _idParceiroVendedor;
            }
            set
            {
                ReportPropertyChanging("idParceiroVendedor");
                _idParceiroVendedor = StructuralObject.SetValidValue(value, "idParceiroVendedor");
                ReportPropertyChanged("idParceiroVendedor");
            }
        }
        private Nullable<global::System.Int32> _idParceiroVendedor;

        /// <summary>
        /// idEmitente and the emitente navigation property below are separate members. This class
        /// copies neither into the other, so nothing here keeps them in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private Nullable<global::System.Int32> _idEmitente;

        /// <summary>
        /// String columns in this class accept null and text of any length at this point. No
        /// trimming or length check happens before the value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String apelido
        {
            get
            {
                return _apelido;
            }
            set
            {
                ReportPropertyChanging("apelido");
                _apelido = StructuralObject.SetValidValue(value, true, "apelido");
                ReportPropertyChanged("apelido");
            }
        }
        private global::System.String _apelido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senha
        {
            get
            {
                return _senha;
            }
            set
            {
                ReportPropertyChanging("senha");
                _senha = StructuralObject.SetValidValue(value, true, "senha");
                ReportPropertyChanged("senha");
            }
        }
        private global::System.String _senha;

        /// <summary>
        /// The flags are Nullable&lt;bool&gt;, so each has three states. A column that was never
        /// written reads as null, and callers must decide whether null counts as false, as
        /// GetValueOrDefault(false) would make it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixa
        {
            get
            {
                return _idnBaixa;
            }
            set
            {
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
            }
        }
        private Nullable<global::System.Boolean> _idnBaixa;

        /// <summary>
        /// This flag is stored as given, like the other flags. None of the flags depends on
        /// another, so setting one never changes the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnOperadorCaixa
        {
            get
            {
                return _idnOperadorCaixa;
            }
            set
            {
                ReportPropertyChanging("idnOperadorCaixa");
                _idnOperadorCaixa = StructuralObject.SetValidValue(value, "idnOperadorCaixa");
                ReportPropertyChanged("idnOperadorCaixa");
            }
        }
        private Nullable<global::System.Boolean> _idnOperadorCaixa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAdministrador
        {
            get
            {
                return _idnAdministrador;
            }
            set
            {
                ReportPropertyChanging("idnAdministrador");
                _idnAdministrador = StructuralObject.SetValidValue(value, "idnAdministrador");
                ReportPropertyChanged("idnAdministrador");
            }
        }
        private Nullable<global::System.Boolean> _idnAdministrador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteTrabalharComOutrasFiliais
        {
            get
            {
                return _idnPermiteTrabalharComOutrasFiliais;
            }
            set
            {
                ReportPropertyChanging("idnPermiteTrabalharComOutrasFiliais");
                _idnPermiteTrabalharComOutrasFiliais = StructuralObject.SetValidValue(value, "idnPermiteTrabalharComOutrasFiliais");
                ReportPropertyChanged("idnPermiteTrabalharComOutrasFiliais");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteTrabalharComOutrasFiliais;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteVisualizarMovimentosOutrosVendedores
        {
            get
            {
                return _idnPermiteVisualizarMovimentosOutrosVendedores;
            }
            set
            {
                ReportPropertyChanging("idnPermiteVisualizarMovimentosOutrosVendedores");
                _idnPermiteVisualizarMovimentosOutrosVendedores = StructuralObject.SetValidValue(value, "idnPermiteVisualizarMovimentosOutrosVendedores");
                ReportPropertyChanged("idnPermiteVisualizarMovimentosOutrosVendedores");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteVisualizarMovimentosOutrosVendedores;

        /// <summary>
        /// This nullable int is written only to its field. The Operador2 navigation property reads
        /// the relationship manager and does not look at this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorCaixa
        {
            get
            {
                return _idOperadorCaixa;
            }
            set
            {
                ReportPropertyChanging("idOperadorCaixa");
                _idOperadorCaixa = StructuralObject.SetValidValue(value, "idOperadorCaixa");
                ReportPropertyChanged("idOperadorCaixa");
            }
        }
        private Nullable<global::System.Int32> _idOperadorCaixa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermiteLogarCaixaOutroOperador
        {
            get
            {
                return _idnNaoPermiteLogarCaixaOutroOperador;
            }
            set
            {
                ReportPropertyChanging("idnNaoPermiteLogarCaixaOutroOperador");
                _idnNaoPermiteLogarCaixaOutroOperador = StructuralObject.SetValidValue(value, "idnNaoPermiteLogarCaixaOutroOperador");
                ReportPropertyChanged("idnNaoPermiteLogarCaixaOutroOperador");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoPermiteLogarCaixaOutroOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteVisualizarApenasClientesDoVendedor
        {
            get
            {
                return _idnPermiteVisualizarApenasClientesDoVendedor;
            }
            set
            {
                ReportPropertyChanging("idnPermiteVisualizarApenasClientesDoVendedor");
                _idnPermiteVisualizarApenasClientesDoVendedor = StructuralObject.SetValidValue(value, "idnPermiteVisualizarApenasClientesDoVendedor");
                ReportPropertyChanged("idnPermiteVisualizarApenasClientesDoVendedor");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteVisualizarApenasClientesDoVendedor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteCancelarMovimentos
        {
            get
            {
                return _idnPermiteCancelarMovimentos;
            }
            set
            {
                ReportPropertyChanging("idnPermiteCancelarMovimentos");
                _idnPermiteCancelarMovimentos = StructuralObject.SetValidValue(value, "idnPermiteCancelarMovimentos");
                ReportPropertyChanged("idnPermiteCancelarMovimentos");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteCancelarMovimentos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteAbrirTelasComRestricaoAcesso
        {
            get
            {
                return _idnPermiteAbrirTelasComRestricaoAcesso;
            }
            set
            {
                ReportPropertyChanging("idnPermiteAbrirTelasComRestricaoAcesso");
                _idnPermiteAbrirTelasComRestricaoAcesso = StructuralObject.SetValidValue(value, "idnPermiteAbrirTelasComRestricaoAcesso");
                ReportPropertyChanged("idnPermiteAbrirTelasComRestricaoAcesso");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteAbrirTelasComRestricaoAcesso;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermiteEditarMovimentosOutrosVendedores
        {
            get
            {
                return _idnNaoPermiteEditarMovimentosOutrosVendedores;
            }
            set
            {
                ReportPropertyChanging("idnNaoPermiteEditarMovimentosOutrosVendedores");
                _idnNaoPermiteEditarMovimentosOutrosVendedores = StructuralObject.SetValidValue(value, "idnNaoPermiteEditarMovimentosOutrosVendedores");
                ReportPropertyChanged("idnNaoPermiteEditarMovimentosOutrosVendedores");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoPermiteEditarMovimentosOutrosVendedores;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermiteEditarCadastroClientesOutrosVendedores
        {
            get
            {
                return _idnNaoPermiteEditarCadastroClientesOutrosVendedores;
            }
            set
            {
                ReportPropertyChanging("idnNaoPermiteEditarCadastroClientesOutrosVendedores");
                _idnNaoPermiteEditarCadastroClientesOutrosVendedores = StructuralObject.SetValidValue(value, "idnNaoPermiteEditarCadastroClientesOutrosVendedores");
                ReportPropertyChanged("idnNaoPermiteEditarCadastroClientesOutrosVendedores");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoPermiteEditarCadastroClientesOutrosVendedores;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteAlterarLayoutGrid
        {
            get
            {
                return _idnPermiteAlterarLayoutGrid;
            }
            set
            {
                ReportPropertyChanging("idnPermiteAlterarLayoutGrid");
                _idnPermiteAlterarLayoutGrid = StructuralObject.SetValidValue(value, "idnPermiteAlterarLayoutGrid");
                ReportPropertyChanged("idnPermiteAlterarLayoutGrid");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteAlterarLayoutGrid;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermiteEditarOSOutrosOperadores
        {
            get
            {
                return _idnNaoPermiteEditarOSOutrosOperadores;
            }
            set
            {
                ReportPropertyChanging("idnNaoPermiteEditarOSOutrosOperadores");
                _idnNaoPermiteEditarOSOutrosOperadores = StructuralObject.SetValidValue(value, "idnNaoPermiteEditarOSOutrosOperadores");
                ReportPropertyChanged("idnNaoPermiteEditarOSOutrosOperadores");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoPermiteEditarOSOutrosOperadores;

        /// <summary>
        /// Only the id is kept. This class has no navigation property to a group, so the related
        /// row has to be loaded separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoOperador
        {
            get
            {
                return _idGrupoOperador;
            }
            set
            {
                ReportPropertyChanging("idGrupoOperador");
                _idGrupoOperador = StructuralObject.SetValidValue(value, "idGrupoOperador");
                ReportPropertyChanged("idGrupoOperador");
            }
        }
        private Nullable<global::System.Int32> _idGrupoOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteEditarImpostosNota
        {
            get
            {
                return _idnPermiteEditarImpostosNota;
            }
            set
            {
                ReportPropertyChanging("idnPermiteEditarImpostosNota");
                _idnPermiteEditarImpostosNota = StructuralObject.SetValidValue(value, "idnPermiteEditarImpostosNota");
                ReportPropertyChanged("idnPermiteEditarImpostosNota");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteEditarImpostosNota;

        /// <summary>
        /// The value is kept as one string. This class neither splits nor parses it, so any list
        /// format is up to the code that writes and reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idsOperacoesAutorizadas
        {
            get
            {
                return _idsOperacoesAutorizadas;
            }
            set
            {
                ReportPropertyChanging("idsOperacoesAutorizadas");
                _idsOperacoesAutorizadas = StructuralObject.SetValidValue(value, true, "idsOperacoesAutorizadas");
                ReportPropertyChanged("idsOperacoesAutorizadas");
            }
        }
        private global::System.String _idsOperacoesAutorizadas;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarCaixaProprio
        {
            get
            {
                return _idnUtilizarCaixaProprio;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarCaixaProprio");
                _idnUtilizarCaixaProprio = StructuralObject.SetValidValue(value, "idnUtilizarCaixaProprio");
                ReportPropertyChanged("idnUtilizarCaixaProprio");
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizarCaixaProprio;

        /// <summary>
        /// No format check happens here, so any string, including empty or null, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteAnalisarAutorizacoesSupervisionadas
        {
            get
            {
                return _idnPermiteAnalisarAutorizacoesSupervisionadas;
            }
            set
            {
                ReportPropertyChanging("idnPermiteAnalisarAutorizacoesSupervisionadas");
                _idnPermiteAnalisarAutorizacoesSupervisionadas = StructuralObject.SetValidValue(value, "idnPermiteAnalisarAutorizacoesSupervisionadas");
                ReportPropertyChanged("idnPermiteAnalisarAutorizacoesSupervisionadas");
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteAnalisarAutorizacoesSupervisionadas;

        /// <summary>
        /// The value is kept exactly as given, with no digit or format check in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfOperadorRenave
        {
            get
            {
                return _cpfOperadorRenave;
            }
            set
            {
                ReportPropertyChanging("cpfOperadorRenave");
                _cpfOperadorRenave = StructuralObject.SetValidValue(value, true, "cpfOperadorRenave");
                ReportPropertyChanged("cpfOperadorRenave");
            }
        }
        private global::System.String _cpfOperadorRenave;

        /// <summary>
        /// This flag is stored independently of cpfOperadorRenave. Setting either one leaves the
        /// other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizaRenave
        {
            get
            {
                return _idnUtilizaRenave;
            }
            set
            {
                ReportPropertyChanging("idnUtilizaRenave");
                _idnUtilizaRenave = StructuralObject.SetValidValue(value, "idnUtilizaRenave");
                ReportPropertyChanged("idnUtilizaRenave");
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizaRenave;

        /// <summary>
        /// Like email, this is stored without any format check. A null value is accepted because
        /// the column is nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value, true, "celular");
                ReportPropertyChanged("celular");
            }
        }
        private global::System.String _celular;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Each read asks the relationship manager for the reference by relationship name and role
        /// name. No field caches it, so the result reflects whatever the context has loaded or
        /// attached at that moment. XmlIgnore and SoapIgnore drop the property from XML and SOAP
        /// serialization, while DataMember keeps it for data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Operador_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Value is null when the related emitente has not been loaded and the context does
                // not load it on access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Operador_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Operador_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, so a caller can check IsLoaded or call Load to
        /// fetch the emitente explicitly. BrowsableAttribute(false) keeps it out of designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Operador_emitente", "emitente");
            }
            set
            {
                // A null assignment is skipped. A serializer can therefore pass null without
                // replacing the reference object the relationship manager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_Operador_emitente", "emitente", value);
                }
            }
        }

        /// <summary>
        /// This is a self-relationship in which both ends are Operador. The role name Operador
        /// passed to GetRelatedReference picks which end of FK_Operador_Operador this property
        /// returns. DataContractAttribute(IsReference=true) on the class lets a serializer write an
        /// operator that points to another operator, or to itself, as references instead of nested
        /// copies.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Operador_Operador", "Operador")]
        public Operador Operador2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Operador_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Operador_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// As with emitenteReference, Load on this reference fetches the related operator
        /// explicitly, and IsLoaded tells whether it is already present.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> Operador2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Operador_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_Operador_Operador", "Operador", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Code and name, as shown in the history texts ("Operador: 12 - Maria").
        /// </summary>
        public string nomeComCodigo => $"{id} - {nome}";
    }
}
