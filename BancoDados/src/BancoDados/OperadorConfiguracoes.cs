/*
 * Holds one operator's settings row as an Entity Framework ObjectContext entity: an integer key
 * id, the required idOperador, 66 optional nullable flags, numbers and strings, and a link to the
 * Operador entity. Every property setter follows the same path: ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged. That path lets the change tracking
 * inherited from EntityObject record which properties changed before the next SaveChanges. Only
 * the id setter skips the notifications when the value is unchanged. CreateOperadorConfiguracoes
 * fills the two required integers, and the Operador link lives in the relationship manager under
 * one relationship name that both navigation properties share.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// [Serializable] allows binary serialization. DataContract with IsReference = true makes the
    /// DataContract serializer keep object identity, so an entity reached twice through the
    /// Operador link is written once and not followed in a loop. EdmEntityType binds the class to
    /// the entity type named OperadorConfiguracoes in the conceptual model, so renaming the class
    /// alone does not rename the mapped entity. EntityObject supplies the change notifications and
    /// the relationship manager used below.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorConfiguracoes")]
    public class OperadorConfiguracoes : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorConfiguracoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static OperadorConfiguracoes CreateOperadorConfiguracoes(global::System.Int32 id, global::System.Int32 idOperador)
        {
            // The new object is detached: no context tracks it yet, so the notifications raised by
            // the two assignments below reach no state entry. It must be added to a context before
            // SaveChanges can store it.
            OperadorConfiguracoes operadorConfiguracoes = new OperadorConfiguracoes();
            // The assignment goes through the id setter and its equality guard. For example,
            // CreateOperadorConfiguracoes(0, 5) leaves id at its default 0 without raising any
            // notification, while a call with id 12 raises both.
            operadorConfiguracoes.id = id;
            // The idOperador setter has no guard, so this assignment raises both notifications
            // even when idOperador is 0.
            operadorConfiguracoes.idOperador = idOperador;
            // Only the two required integers are set; all 66 optional properties are still null on
            // the returned object.
            return operadorConfiguracoes;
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
            // Returns the backing field directly, with no loading and no default substitution.
            get
            {
                return _id;
            }
            // id is the entity key (EntityKeyProperty=true), so it is the value the context uses
            // to identify this row among tracked entities.
            set
            {
                // This is the only setter with an equality guard. Assigning 7 over 7 raises
                // neither notification and changes nothing; assigning 8 over 7 runs the three
                // steps below.
                if (_id != value)
                {
                    // Raised before the field changes, so the tracker is told about the member
                    // while the old value is still in place.
                    ReportPropertyChanging("id");
                    // For Int32, SetValidValue returns its argument unchanged, so 0 and negative
                    // keys pass this line; no range check happens here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Raised after the write, completing the pair begun by ReportPropertyChanging;
                    // the two calls use the same member name.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory, the setter or a query result sets it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Declared next to _id although its property follows; it starts at 0, and because its type
        /// is not nullable a missing value still reads as 0.
        /// </summary>
        private global::System.Int32 _idOperador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            // Returns the stored operator id as is. The Operador navigation property below reads
            // the relationship manager and does not consult this field.
            get
            {
                return _idOperador;
            }
            // Unlike id, this setter has no equality guard: assigning 5 over 5 still raises both
            // notifications.
            set
            {
                // The name string must match the property name exactly, because the inherited
                // tracking identifies the changed member by that string.
                ReportPropertyChanging("idOperador");
                // SetValidValue returns the Int32 unchanged, with no range check, so 0 or -1 is
                // stored as given.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        /// <summary>
        /// Backing field for the first optional setting. Like every field from here to the end, it
        /// starts as null, so an entity made by CreateOperadorConfiguracoes holds null here until a
        /// value is assigned or loaded.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoEstoqueAbaixoMinimo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoEstoqueAbaixoMinimo
        {
            // Returns the Nullable<bool> as stored; a null is passed to the caller as null, not as
            // false.
            get
            {
                return _idnNaoExibirAvisoEstoqueAbaixoMinimo;
            }
            // No equality guard: assigning false over false still raises both notifications.
            set
            {
                // The same name string appears three times in each setter; on a rename, all three
                // must change together with the property name.
                ReportPropertyChanging("idnNaoExibirAvisoEstoqueAbaixoMinimo");
                // For Nullable<bool>, SetValidValue returns its argument as is, so null, true and
                // false are all accepted.
                _idnNaoExibirAvisoEstoqueAbaixoMinimo = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoEstoqueAbaixoMinimo");
                ReportPropertyChanged("idnNaoExibirAvisoEstoqueAbaixoMinimo");
            }
        }
        /// <summary>
        /// Has three states: null, true or false. Code that reads the property with .Value throws
        /// InvalidOperationException when it is null, while == true or GetValueOrDefault() treats
        /// null as false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoNotasPendentesComErro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoNotasPendentesComErro
        {
            get
            {
                return _idnNaoExibirAvisoNotasPendentesComErro;
            }
            // Same three-step setter as the others; clearing the flag means assigning null, which
            // is accepted because IsNullable=true.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoNotasPendentesComErro");
                _idnNaoExibirAvisoNotasPendentesComErro = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoNotasPendentesComErro");
                ReportPropertyChanged("idnNaoExibirAvisoNotasPendentesComErro");
            }
        }
        /// <summary>
        /// The Nullable&lt;bool&gt; type agrees with IsNullable=true in the attribute below, so the
        /// CLR type and the model both allow a missing value.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoVencimentoCertificado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoVencimentoCertificado
        {
            get
            {
                return _idnNaoExibirAvisoVencimentoCertificado;
            }
            // ReportPropertyChanging comes before the write and ReportPropertyChanged after it;
            // the tracker sees the member change between the two calls, so the write cannot move
            // outside them.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoVencimentoCertificado");
                _idnNaoExibirAvisoVencimentoCertificado = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoVencimentoCertificado");
                ReportPropertyChanged("idnNaoExibirAvisoVencimentoCertificado");
            }
        }
        /// <summary>
        /// Writing this field directly from inside the class would skip both notifications, so the
        /// tracker would not learn of the change; only the property setter reports it.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoManifestacoesPendentes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoManifestacoesPendentes
        {
            get
            {
                return _idnNaoExibirAvisoManifestacoesPendentes;
            }
            // Setting the same value twice raises two pairs of notifications, because there is no
            // comparison with the current value.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoManifestacoesPendentes");
                _idnNaoExibirAvisoManifestacoesPendentes = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoManifestacoesPendentes");
                ReportPropertyChanged("idnNaoExibirAvisoManifestacoesPendentes");
            }
        }
        /// <summary>
        /// DataMember on the property below puts this value in the DataContract form, and a null
        /// round-trips as null.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoBackupAoFecharSistema;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoBackupAoFecharSistema
        {
            get
            {
                return _idnNaoExibirAvisoBackupAoFecharSistema;
            }
            // SetValidValue performs no conversion here: true stays true and null stays null.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoBackupAoFecharSistema");
                _idnNaoExibirAvisoBackupAoFecharSistema = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoBackupAoFecharSistema");
                ReportPropertyChanged("idnNaoExibirAvisoBackupAoFecharSistema");
            }
        }
        /// <summary>
        /// Starts null; the class has no constructor that sets a default, so any default other than
        /// null has to come from the caller or the stored row.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoCobrancaMensalidade;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoCobrancaMensalidade
        {
            get
            {
                return _idnNaoExibirAvisoCobrancaMensalidade;
            }
            // The three calls below run in a fixed order on every assignment, including
            // assignments made while the object is detached.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoCobrancaMensalidade");
                _idnNaoExibirAvisoCobrancaMensalidade = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoCobrancaMensalidade");
                ReportPropertyChanged("idnNaoExibirAvisoCobrancaMensalidade");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; field with the same pattern as its neighbours: it is read only
        /// through the property below and written only through its setter.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirPainelAtividadesOperador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirPainelAtividadesOperador
        {
            get
            {
                return _idnNaoExibirPainelAtividadesOperador;
            }
            // Both notification calls receive the literal property name; a typo in either would
            // report a member that does not exist on the entity.
            set
            {
                ReportPropertyChanging("idnNaoExibirPainelAtividadesOperador");
                _idnNaoExibirPainelAtividadesOperador = StructuralObject.SetValidValue(value, "idnNaoExibirPainelAtividadesOperador");
                ReportPropertyChanged("idnNaoExibirPainelAtividadesOperador");
            }
        }
        /// <summary>
        /// Starts null; a comparison such as idnNaoExibirLembreteGeracaoArquivos == false is false
        /// for null, so null and false are not interchangeable when read.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirLembreteGeracaoArquivos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirLembreteGeracaoArquivos
        {
            get
            {
                return _idnNaoExibirLembreteGeracaoArquivos;
            }
            // The setter accepts null, true or false without checking the other settings; this
            // class enforces no rule between flags.
            set
            {
                ReportPropertyChanging("idnNaoExibirLembreteGeracaoArquivos");
                _idnNaoExibirLembreteGeracaoArquivos = StructuralObject.SetValidValue(value, "idnNaoExibirLembreteGeracaoArquivos");
                ReportPropertyChanged("idnNaoExibirLembreteGeracaoArquivos");
            }
        }
        /// <summary>
        /// Backing field of a three-state flag; GetValueOrDefault(true) on the property would make
        /// null read as true, so the default a reader picks decides how null is treated.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoCodigoCEST;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoCodigoCEST
        {
            get
            {
                return _idnNaoExibirAvisoCodigoCEST;
            }
            // Same setter path: announce the change, store the validated value, then confirm the
            // change.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoCodigoCEST");
                _idnNaoExibirAvisoCodigoCEST = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoCodigoCEST");
                ReportPropertyChanged("idnNaoExibirAvisoCodigoCEST");
            }
        }
        /// <summary>
        /// Optional flag; because it is a Nullable&lt;bool&gt;, DataContract serialization writes
        /// null explicitly and does not drop the member.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirAvisoNovosPedidosSincronizadosApp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoNovosPedidosSincronizadosApp
        {
            get
            {
                return _idnExibirAvisoNovosPedidosSincronizadosApp;
            }
            // Raises notifications even for an unchanged value, so handlers of PropertyChanged
            // should not assume the value differs from before.
            set
            {
                ReportPropertyChanging("idnExibirAvisoNovosPedidosSincronizadosApp");
                _idnExibirAvisoNovosPedidosSincronizadosApp = StructuralObject.SetValidValue(value, "idnExibirAvisoNovosPedidosSincronizadosApp");
                ReportPropertyChanged("idnExibirAvisoNovosPedidosSincronizadosApp");
            }
        }
        /// <summary>
        /// Starts null like the other optional fields, so a freshly created entity reports null
        /// here until it is set.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirTelaResumoEmpresaInicializacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirTelaResumoEmpresaInicializacao
        {
            get
            {
                return _idnExibirTelaResumoEmpresaInicializacao;
            }
            // Null is allowed here as for every optional property; only id and idOperador are
            // non-nullable in this class.
            set
            {
                ReportPropertyChanging("idnExibirTelaResumoEmpresaInicializacao");
                _idnExibirTelaResumoEmpresaInicializacao = StructuralObject.SetValidValue(value, "idnExibirTelaResumoEmpresaInicializacao");
                ReportPropertyChanged("idnExibirTelaResumoEmpresaInicializacao");
            }
        }
        /// <summary>
        /// Three-state field; HasValue on the property tells a stored false apart from no value at
        /// all.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnAbrirTelasMaximizadas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAbrirTelasMaximizadas
        {
            get
            {
                return _idnAbrirTelasMaximizadas;
            }
            // The order of the three calls is the same as in every other setter and has to stay
            // that way.
            set
            {
                ReportPropertyChanging("idnAbrirTelasMaximizadas");
                _idnAbrirTelasMaximizadas = StructuralObject.SetValidValue(value, "idnAbrirTelasMaximizadas");
                ReportPropertyChanged("idnAbrirTelasMaximizadas");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; backing field; nothing in this class ties its value to the field
        /// that follows.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnUtilizarPesquisaSimplesGrid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarPesquisaSimplesGrid
        {
            get
            {
                return _idnUtilizarPesquisaSimplesGrid;
            }
            // Assigning the value the property already holds still raises both notifications.
            set
            {
                ReportPropertyChanging("idnUtilizarPesquisaSimplesGrid");
                _idnUtilizarPesquisaSimplesGrid = StructuralObject.SetValidValue(value, "idnUtilizarPesquisaSimplesGrid");
                ReportPropertyChanged("idnUtilizarPesquisaSimplesGrid");
            }
        }
        /// <summary>
        /// Backing field for the flag below; the property name is written out in full in the
        /// setter's strings.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnUtilizarModoPesquisaAntigoTelasUConsulta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarModoPesquisaAntigoTelasUConsulta
        {
            get
            {
                return _idnUtilizarModoPesquisaAntigoTelasUConsulta;
            }
            // SetValidValue is called with the property name, so any exception it raises names
            // this member.
            set
            {
                ReportPropertyChanging("idnUtilizarModoPesquisaAntigoTelasUConsulta");
                _idnUtilizarModoPesquisaAntigoTelasUConsulta = StructuralObject.SetValidValue(value, "idnUtilizarModoPesquisaAntigoTelasUConsulta");
                ReportPropertyChanged("idnUtilizarModoPesquisaAntigoTelasUConsulta");
            }
        }
        /// <summary>
        /// Starts null; a reader must choose how to treat null, because the getter does not turn it
        /// into false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirEstoqueProdutoMovimentacoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirEstoqueProdutoMovimentacoes
        {
            get
            {
                return _idnExibirEstoqueProdutoMovimentacoes;
            }
            // No validation other than SetValidValue takes place; any bool or null is stored.
            set
            {
                ReportPropertyChanging("idnExibirEstoqueProdutoMovimentacoes");
                _idnExibirEstoqueProdutoMovimentacoes = StructuralObject.SetValidValue(value, "idnExibirEstoqueProdutoMovimentacoes");
                ReportPropertyChanged("idnExibirEstoqueProdutoMovimentacoes");
            }
        }
        /// <summary>
        /// Optional flag field; IsNullable=true in the attribute matches its Nullable&lt;bool&gt;
        /// type.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnLimparValoresAposEmissaoNFCe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLimparValoresAposEmissaoNFCe
        {
            get
            {
                return _idnLimparValoresAposEmissaoNFCe;
            }
            // The change is announced, stored and confirmed in that order, as in every other
            // setter.
            set
            {
                ReportPropertyChanging("idnLimparValoresAposEmissaoNFCe");
                _idnLimparValoresAposEmissaoNFCe = StructuralObject.SetValidValue(value, "idnLimparValoresAposEmissaoNFCe");
                ReportPropertyChanged("idnLimparValoresAposEmissaoNFCe");
            }
        }
        /// <summary>
        /// Three-state value, null until set; .Value on the property throws
        /// InvalidOperationException in the null state.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirTelaOpcoesAposExcluirLiquidacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirTelaOpcoesAposExcluirLiquidacao
        {
            get
            {
                return _idnNaoExibirTelaOpcoesAposExcluirLiquidacao;
            }
            // No equality guard, so repeated assignments of the same value each raise a pair of
            // notifications.
            set
            {
                ReportPropertyChanging("idnNaoExibirTelaOpcoesAposExcluirLiquidacao");
                _idnNaoExibirTelaOpcoesAposExcluirLiquidacao = StructuralObject.SetValidValue(value, "idnNaoExibirTelaOpcoesAposExcluirLiquidacao");
                ReportPropertyChanged("idnNaoExibirTelaOpcoesAposExcluirLiquidacao");
            }
        }
        /// <summary>
        /// Backing field read only by the getter below.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirTelaEmissaoDocumentosOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirTelaEmissaoDocumentosOS
        {
            get
            {
                return _idnExibirTelaEmissaoDocumentosOS;
            }
            // Reports the change under the exact property name, which the tracker uses to find the
            // member.
            set
            {
                ReportPropertyChanging("idnExibirTelaEmissaoDocumentosOS");
                _idnExibirTelaEmissaoDocumentosOS = StructuralObject.SetValidValue(value, "idnExibirTelaEmissaoDocumentosOS");
                ReportPropertyChanged("idnExibirTelaEmissaoDocumentosOS");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt;; null here is a distinct state, separate from false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirCustoOrdemServico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirCustoOrdemServico
        {
            get
            {
                return _idnNaoExibirCustoOrdemServico;
            }
            // The setter path mirrors its neighbours; changing one setter's order would make this
            // property behave differently from the rest.
            set
            {
                ReportPropertyChanging("idnNaoExibirCustoOrdemServico");
                _idnNaoExibirCustoOrdemServico = StructuralObject.SetValidValue(value, "idnNaoExibirCustoOrdemServico");
                ReportPropertyChanged("idnNaoExibirCustoOrdemServico");
            }
        }
        /// <summary>
        /// Optional flag starting as null; this class has no logic that reads it.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirTelaTipoOrdemServico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirTelaTipoOrdemServico
        {
            get
            {
                return _idnNaoExibirTelaTipoOrdemServico;
            }
            // Assigning null through this setter is valid and is reported like any other change.
            set
            {
                ReportPropertyChanging("idnNaoExibirTelaTipoOrdemServico");
                _idnNaoExibirTelaTipoOrdemServico = StructuralObject.SetValidValue(value, "idnNaoExibirTelaTipoOrdemServico");
                ReportPropertyChanged("idnNaoExibirTelaTipoOrdemServico");
            }
        }
        /// <summary>
        /// One of six string settings. Strings are reference types, so this starts null as well.
        /// </summary>
        private global::System.String _tipoOrdemServicoPadrao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoOrdemServicoPadrao
        {
            get
            {
                return _tipoOrdemServicoPadrao;
            }
            // The string overload of SetValidValue takes an isNullable argument; with true it
            // accepts null, and with false it would throw a ConstraintException for null.
            set
            {
                ReportPropertyChanging("tipoOrdemServicoPadrao");
                // The value is stored as given: this setter does no trimming and checks no length
                // or format.
                _tipoOrdemServicoPadrao = StructuralObject.SetValidValue(value, true, "tipoOrdemServicoPadrao");
                ReportPropertyChanged("tipoOrdemServicoPadrao");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; field; the property below exposes it unchanged.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirAvisoProdutoJaInseridoOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoProdutoJaInseridoOS
        {
            get
            {
                return _idnExibirAvisoProdutoJaInseridoOS;
            }
            // Same three-step setter; the string literals must keep matching the property name.
            set
            {
                ReportPropertyChanging("idnExibirAvisoProdutoJaInseridoOS");
                _idnExibirAvisoProdutoJaInseridoOS = StructuralObject.SetValidValue(value, "idnExibirAvisoProdutoJaInseridoOS");
                ReportPropertyChanged("idnExibirAvisoProdutoJaInseridoOS");
            }
        }
        /// <summary>
        /// Starts null; the property reports null until it is assigned or loaded.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnUtilizarValidacaoAvancada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarValidacaoAvancada
        {
            get
            {
                return _idnUtilizarValidacaoAvancada;
            }
            // Both notifications are raised on every assignment, whether or not the value differs.
            set
            {
                ReportPropertyChanging("idnUtilizarValidacaoAvancada");
                _idnUtilizarValidacaoAvancada = StructuralObject.SetValidValue(value, "idnUtilizarValidacaoAvancada");
                ReportPropertyChanged("idnUtilizarValidacaoAvancada");
            }
        }
        /// <summary>
        /// Backing field for an optional three-state flag.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirCampoObservacoesFaturaLiquidacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirCampoObservacoesFaturaLiquidacao
        {
            get
            {
                return _idnNaoExibirCampoObservacoesFaturaLiquidacao;
            }
            // SetValidValue passes the Nullable<bool> through unchanged, so this setter cannot
            // reject a value.
            set
            {
                ReportPropertyChanging("idnNaoExibirCampoObservacoesFaturaLiquidacao");
                _idnNaoExibirCampoObservacoesFaturaLiquidacao = StructuralObject.SetValidValue(value, "idnNaoExibirCampoObservacoesFaturaLiquidacao");
                ReportPropertyChanged("idnNaoExibirCampoObservacoesFaturaLiquidacao");
            }
        }
        /// <summary>
        /// Optional flag; HasValue separates "not set" from an explicit false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirTelaAdicionaisPreVenda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirTelaAdicionaisPreVenda
        {
            get
            {
                return _idnExibirTelaAdicionaisPreVenda;
            }
            // Follows the same announce, store and confirm order as every other setter.
            set
            {
                ReportPropertyChanging("idnExibirTelaAdicionaisPreVenda");
                _idnExibirTelaAdicionaisPreVenda = StructuralObject.SetValidValue(value, "idnExibirTelaAdicionaisPreVenda");
                ReportPropertyChanged("idnExibirTelaAdicionaisPreVenda");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; backing field, starting as null on new instances.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirHistoricoParceiroCondicional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirHistoricoParceiroCondicional
        {
            get
            {
                return _idnExibirHistoricoParceiroCondicional;
            }
            // No comparison with the old value is made before the notifications.
            set
            {
                ReportPropertyChanging("idnExibirHistoricoParceiroCondicional");
                _idnExibirHistoricoParceiroCondicional = StructuralObject.SetValidValue(value, "idnExibirHistoricoParceiroCondicional");
                ReportPropertyChanged("idnExibirHistoricoParceiroCondicional");
            }
        }
        /// <summary>
        /// Three-state flag; reading it with == true maps both null and false to false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExigirIcmsUFDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExigirIcmsUFDestino
        {
            get
            {
                return _idnNaoExigirIcmsUFDestino;
            }
            // The property name string is used in all three calls and must match the property.
            set
            {
                ReportPropertyChanging("idnNaoExigirIcmsUFDestino");
                _idnNaoExigirIcmsUFDestino = StructuralObject.SetValidValue(value, "idnNaoExigirIcmsUFDestino");
                ReportPropertyChanged("idnNaoExigirIcmsUFDestino");
            }
        }
        /// <summary>
        /// Optional flag field; it is read and written only through the property below.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnBloquearBotaoFaturadoConsultaPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearBotaoFaturadoConsultaPedido
        {
            get
            {
                return _idnBloquearBotaoFaturadoConsultaPedido;
            }
            // Accepts null, true or false and stores it after the changing notification.
            set
            {
                ReportPropertyChanging("idnBloquearBotaoFaturadoConsultaPedido");
                _idnBloquearBotaoFaturadoConsultaPedido = StructuralObject.SetValidValue(value, "idnBloquearBotaoFaturadoConsultaPedido");
                ReportPropertyChanged("idnBloquearBotaoFaturadoConsultaPedido");
            }
        }
        /// <summary>
        /// Second string setting; it starts null and may be set to null again, since the setter
        /// passes isNullable true.
        /// </summary>
        private global::System.String _colunasFiltroPesquisaProdutoInstantFeedback;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String colunasFiltroPesquisaProdutoInstantFeedback
        {
            get
            {
                return _colunasFiltroPesquisaProdutoInstantFeedback;
            }
            // No parsing happens here: whatever text is assigned is stored and read back
            // unchanged.
            set
            {
                ReportPropertyChanging("colunasFiltroPesquisaProdutoInstantFeedback");
                // isNullable is true, so null is accepted instead of raising ConstraintException.
                _colunasFiltroPesquisaProdutoInstantFeedback = StructuralObject.SetValidValue(value, true, "colunasFiltroPesquisaProdutoInstantFeedback");
                ReportPropertyChanged("colunasFiltroPesquisaProdutoInstantFeedback");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; field; null here is neither permission granted nor refused, so
        /// readers must choose a default.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermiteAjustarEstoqueProdutoTelaCadastro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteAjustarEstoqueProdutoTelaCadastro
        {
            get
            {
                return _idnPermiteAjustarEstoqueProdutoTelaCadastro;
            }
            // Same setter path as the other flags; no check ties this value to idOperador or any
            // other field.
            set
            {
                ReportPropertyChanging("idnPermiteAjustarEstoqueProdutoTelaCadastro");
                _idnPermiteAjustarEstoqueProdutoTelaCadastro = StructuralObject.SetValidValue(value, "idnPermiteAjustarEstoqueProdutoTelaCadastro");
                ReportPropertyChanged("idnPermiteAjustarEstoqueProdutoTelaCadastro");
            }
        }
        /// <summary>
        /// Backing field of an optional flag; starts null.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax
        {
            get
            {
                return _idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax;
            }
            // Notifications are raised before and after the write, also for an unchanged value.
            set
            {
                ReportPropertyChanging("idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax");
                _idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax = StructuralObject.SetValidValue(value, "idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax");
                ReportPropertyChanged("idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax");
            }
        }
        /// <summary>
        /// Three-state value; GetValueOrDefault() on the property yields false when it is null.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermiteReabrirOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteReabrirOS
        {
            get
            {
                return _idnPermiteReabrirOS;
            }
            // Stores whatever Nullable<bool> is assigned; SetValidValue does not change it.
            set
            {
                ReportPropertyChanging("idnPermiteReabrirOS");
                _idnPermiteReabrirOS = StructuralObject.SetValidValue(value, "idnPermiteReabrirOS");
                ReportPropertyChanged("idnPermiteReabrirOS");
            }
        }
        /// <summary>
        /// Optional flag field, null on new instances.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoPermiteEditarDescricaoProdutoNota;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermiteEditarDescricaoProdutoNota
        {
            get
            {
                return _idnNaoPermiteEditarDescricaoProdutoNota;
            }
            // The three calls stay in this order: the changing notification, the write, then the
            // changed notification.
            set
            {
                ReportPropertyChanging("idnNaoPermiteEditarDescricaoProdutoNota");
                _idnNaoPermiteEditarDescricaoProdutoNota = StructuralObject.SetValidValue(value, "idnNaoPermiteEditarDescricaoProdutoNota");
                ReportPropertyChanged("idnNaoPermiteEditarDescricaoProdutoNota");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt;; HasValue is false until a value is set.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermiteEditarFaturaSeBloqueado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteEditarFaturaSeBloqueado
        {
            get
            {
                return _idnPermiteEditarFaturaSeBloqueado;
            }
            // No equality guard; a repeated assignment is reported again.
            set
            {
                ReportPropertyChanging("idnPermiteEditarFaturaSeBloqueado");
                _idnPermiteEditarFaturaSeBloqueado = StructuralObject.SetValidValue(value, "idnPermiteEditarFaturaSeBloqueado");
                ReportPropertyChanged("idnPermiteEditarFaturaSeBloqueado");
            }
        }
        /// <summary>
        /// Starts null; the property returns the field without substituting a default.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermiteExcluirFatura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteExcluirFatura
        {
            get
            {
                return _idnPermiteExcluirFatura;
            }
            // Same setter path; the member name string has to match the property.
            set
            {
                ReportPropertyChanging("idnPermiteExcluirFatura");
                _idnPermiteExcluirFatura = StructuralObject.SetValidValue(value, "idnPermiteExcluirFatura");
                ReportPropertyChanged("idnPermiteExcluirFatura");
            }
        }
        /// <summary>
        /// Third string setting; it starts null and accepts null through SetValidValue(value, true,
        /// ...).
        /// </summary>
        private global::System.String _temaSistema;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String temaSistema
        {
            get
            {
                return _temaSistema;
            }
            // Any text, including null, is stored unchanged; this class does not check it against
            // a list of allowed values.
            set
            {
                ReportPropertyChanging("temaSistema");
                _temaSistema = StructuralObject.SetValidValue(value, true, "temaSistema");
                ReportPropertyChanged("temaSistema");
            }
        }
        /// <summary>
        /// First of three Nullable&lt;int&gt; settings; it starts null, which is distinct from 0.
        /// </summary>
        private System.Nullable<global::System.Int32> _tamanhoFonteAba;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tamanhoFonteAba
        {
            get
            {
                return _tamanhoFonteAba;
            }
            // SetValidValue does not check the range of a Nullable<int>, so 0 or a negative value
            // is stored as given.
            set
            {
                ReportPropertyChanging("tamanhoFonteAba");
                // The value is stored without clamping; for example, assigning -3 keeps -3.
                _tamanhoFonteAba = StructuralObject.SetValidValue(value, "tamanhoFonteAba");
                ReportPropertyChanged("tamanhoFonteAba");
            }
        }
        /// <summary>
        /// String setting for the tab text colour; null is accepted and stored as null.
        /// </summary>
        private global::System.String _corTextoAba;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String corTextoAba
        {
            get
            {
                return _corTextoAba;
            }
            // No format check happens here: the string is stored as given, so any parsing happens
            // wherever it is read.
            set
            {
                ReportPropertyChanging("corTextoAba");
                _corTextoAba = StructuralObject.SetValidValue(value, true, "corTextoAba");
                ReportPropertyChanged("corTextoAba");
            }
        }
        /// <summary>
        /// String setting; it starts null like the other five strings.
        /// </summary>
        private global::System.String _corFundoAba;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String corFundoAba
        {
            get
            {
                return _corFundoAba;
            }
            // Uses the nullable string overload of SetValidValue, so assigning null does not
            // throw.
            set
            {
                ReportPropertyChanging("corFundoAba");
                _corFundoAba = StructuralObject.SetValidValue(value, true, "corFundoAba");
                ReportPropertyChanged("corFundoAba");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; field; null, true and false are all valid states.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnHabilitarAtualizacaoAutomaticaPedidosKanban;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnHabilitarAtualizacaoAutomaticaPedidosKanban
        {
            get
            {
                return _idnHabilitarAtualizacaoAutomaticaPedidosKanban;
            }
            // No equality guard, so both notifications fire on every assignment.
            set
            {
                ReportPropertyChanging("idnHabilitarAtualizacaoAutomaticaPedidosKanban");
                _idnHabilitarAtualizacaoAutomaticaPedidosKanban = StructuralObject.SetValidValue(value, "idnHabilitarAtualizacaoAutomaticaPedidosKanban");
                ReportPropertyChanged("idnHabilitarAtualizacaoAutomaticaPedidosKanban");
            }
        }
        /// <summary>
        /// Optional flag, null until set; the property below returns it unchanged.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnBloquearBaixarProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearBaixarProduto
        {
            get
            {
                return _idnBloquearBaixarProduto;
            }
            // The order is the same as in the other setters: the changing notification, the write,
            // then the changed notification.
            set
            {
                ReportPropertyChanging("idnBloquearBaixarProduto");
                _idnBloquearBaixarProduto = StructuralObject.SetValidValue(value, "idnBloquearBaixarProduto");
                ReportPropertyChanged("idnBloquearBaixarProduto");
            }
        }
        /// <summary>
        /// Three-state backing field; .Value on the property throws InvalidOperationException in
        /// the null state.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnRealizarPesquisaAberturaSelecaoProdutos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRealizarPesquisaAberturaSelecaoProdutos
        {
            get
            {
                return _idnRealizarPesquisaAberturaSelecaoProdutos;
            }
            // SetValidValue accepts any Nullable<bool> value.
            set
            {
                ReportPropertyChanging("idnRealizarPesquisaAberturaSelecaoProdutos");
                _idnRealizarPesquisaAberturaSelecaoProdutos = StructuralObject.SetValidValue(value, "idnRealizarPesquisaAberturaSelecaoProdutos");
                ReportPropertyChanged("idnRealizarPesquisaAberturaSelecaoProdutos");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; setting; this class gives no meaning to its numbers and checks no
        /// range, so any int or null can be stored.
        /// </summary>
        private System.Nullable<global::System.Int32> _indAmbienteDocumentosFiscais;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indAmbienteDocumentosFiscais
        {
            get
            {
                return _indAmbienteDocumentosFiscais;
            }
            // Stores the number as given; for example, 0, 1 and 99 are all accepted alike.
            set
            {
                ReportPropertyChanging("indAmbienteDocumentosFiscais");
                _indAmbienteDocumentosFiscais = StructuralObject.SetValidValue(value, "indAmbienteDocumentosFiscais");
                ReportPropertyChanged("indAmbienteDocumentosFiscais");
            }
        }
        /// <summary>
        /// Optional flag field, null on new instances.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnCalcQntPeloValorTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcQntPeloValorTotal
        {
            get
            {
                return _idnCalcQntPeloValorTotal;
            }
            // Both notifications are raised even if the new value equals the old one.
            set
            {
                ReportPropertyChanging("idnCalcQntPeloValorTotal");
                _idnCalcQntPeloValorTotal = StructuralObject.SetValidValue(value, "idnCalcQntPeloValorTotal");
                ReportPropertyChanged("idnCalcQntPeloValorTotal");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt;; HasValue tells an explicit false apart from no value.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnAlterarOperacaoAntesAbrirTela;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAlterarOperacaoAntesAbrirTela
        {
            get
            {
                return _idnAlterarOperacaoAntesAbrirTela;
            }
            // Same announce, store and confirm sequence as every other setter.
            set
            {
                ReportPropertyChanging("idnAlterarOperacaoAntesAbrirTela");
                _idnAlterarOperacaoAntesAbrirTela = StructuralObject.SetValidValue(value, "idnAlterarOperacaoAntesAbrirTela");
                ReportPropertyChanged("idnAlterarOperacaoAntesAbrirTela");
            }
        }
        /// <summary>
        /// String setting despite the ind prefix that the two int settings also carry; it is text,
        /// nullable, and stored as given.
        /// </summary>
        private global::System.String _indMetodoImpressao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indMetodoImpressao
        {
            get
            {
                return _indMetodoImpressao;
            }
            // The nullable overload of SetValidValue leaves the text untouched and allows null.
            set
            {
                ReportPropertyChanging("indMetodoImpressao");
                _indMetodoImpressao = StructuralObject.SetValidValue(value, true, "indMetodoImpressao");
                ReportPropertyChanged("indMetodoImpressao");
            }
        }
        /// <summary>
        /// Optional flag field, starting as null.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibeAniversariantesInicializacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibeAniversariantesInicializacao
        {
            get
            {
                return _idnExibeAniversariantesInicializacao;
            }
            // No comparison with the current value precedes the notifications.
            set
            {
                ReportPropertyChanging("idnExibeAniversariantesInicializacao");
                _idnExibeAniversariantesInicializacao = StructuralObject.SetValidValue(value, "idnExibeAniversariantesInicializacao");
                ReportPropertyChanged("idnExibeAniversariantesInicializacao");
            }
        }
        /// <summary>
        /// Three-state value; readers choose how null is treated.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirGridProdutosServicosMonitoramentoOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirGridProdutosServicosMonitoramentoOS
        {
            get
            {
                return _idnExibirGridProdutosServicosMonitoramentoOS;
            }
            // The property name string must stay identical in all three calls.
            set
            {
                ReportPropertyChanging("idnExibirGridProdutosServicosMonitoramentoOS");
                _idnExibirGridProdutosServicosMonitoramentoOS = StructuralObject.SetValidValue(value, "idnExibirGridProdutosServicosMonitoramentoOS");
                ReportPropertyChanged("idnExibirGridProdutosServicosMonitoramentoOS");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; backing field, read only by the getter below.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirCorStatusMonitoramentoOS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirCorStatusMonitoramentoOS
        {
            get
            {
                return _idnExibirCorStatusMonitoramentoOS;
            }
            // Any Nullable<bool> passes SetValidValue unchanged.
            set
            {
                ReportPropertyChanging("idnExibirCorStatusMonitoramentoOS");
                _idnExibirCorStatusMonitoramentoOS = StructuralObject.SetValidValue(value, "idnExibirCorStatusMonitoramentoOS");
                ReportPropertyChanged("idnExibirCorStatusMonitoramentoOS");
            }
        }
        /// <summary>
        /// Optional flag; the property name is used exactly as written in its notification strings.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnImprimirTickePreVendaAppAutomaticamente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirTickePreVendaAppAutomaticamente
        {
            get
            {
                return _idnImprimirTickePreVendaAppAutomaticamente;
            }
            // Same setter path: announce the change, store the value, confirm the change.
            set
            {
                ReportPropertyChanging("idnImprimirTickePreVendaAppAutomaticamente");
                _idnImprimirTickePreVendaAppAutomaticamente = StructuralObject.SetValidValue(value, "idnImprimirTickePreVendaAppAutomaticamente");
                ReportPropertyChanged("idnImprimirTickePreVendaAppAutomaticamente");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; field; this class does not link it to the numeric setting that
        /// follows.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirEstoqueConsultaProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirEstoqueConsultaProduto
        {
            get
            {
                return _idnExibirEstoqueConsultaProduto;
            }
            // Reports the change even when the value is the same as before.
            set
            {
                ReportPropertyChanging("idnExibirEstoqueConsultaProduto");
                _idnExibirEstoqueConsultaProduto = StructuralObject.SetValidValue(value, "idnExibirEstoqueConsultaProduto");
                ReportPropertyChanged("idnExibirEstoqueConsultaProduto");
            }
        }
        /// <summary>
        /// Third Nullable&lt;int&gt; setting; SetValidValue does no range check, so 0 and negative
        /// numbers are stored as given.
        /// </summary>
        private System.Nullable<global::System.Int32> _indQtdExibirEstoqueConsultaProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indQtdExibirEstoqueConsultaProduto
        {
            get
            {
                return _indQtdExibirEstoqueConsultaProduto;
            }
            // Null clears the setting and is reported like any other assignment.
            set
            {
                ReportPropertyChanging("indQtdExibirEstoqueConsultaProduto");
                _indQtdExibirEstoqueConsultaProduto = StructuralObject.SetValidValue(value, "indQtdExibirEstoqueConsultaProduto");
                ReportPropertyChanged("indQtdExibirEstoqueConsultaProduto");
            }
        }
        /// <summary>
        /// Optional flag field, null on new instances.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnImprimirTicketContrato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImprimirTicketContrato
        {
            get
            {
                return _idnImprimirTicketContrato;
            }
            // No equality guard; the changing and changed pair runs on every assignment.
            set
            {
                ReportPropertyChanging("idnImprimirTicketContrato");
                _idnImprimirTicketContrato = StructuralObject.SetValidValue(value, "idnImprimirTicketContrato");
                ReportPropertyChanged("idnImprimirTicketContrato");
            }
        }
        /// <summary>
        /// Three-state value; GetValueOrDefault() on the property reads null as false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermitirConferirPedidosEmLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermitirConferirPedidosEmLote
        {
            get
            {
                return _idnPermitirConferirPedidosEmLote;
            }
            // SetValidValue returns the Nullable<bool> as given.
            set
            {
                ReportPropertyChanging("idnPermitirConferirPedidosEmLote");
                _idnPermitirConferirPedidosEmLote = StructuralObject.SetValidValue(value, "idnPermitirConferirPedidosEmLote");
                ReportPropertyChanged("idnPermitirConferirPedidosEmLote");
            }
        }
        /// <summary>
        /// Backing field for one of two flags with matching names; each has its own column
        /// attribute and setter, and neither reads the other.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnDesmarcarLiquidacaoContasReceber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesmarcarLiquidacaoContasReceber
        {
            get
            {
                return _idnDesmarcarLiquidacaoContasReceber;
            }
            // The setter stores the value without checking the paired flag below.
            set
            {
                ReportPropertyChanging("idnDesmarcarLiquidacaoContasReceber");
                _idnDesmarcarLiquidacaoContasReceber = StructuralObject.SetValidValue(value, "idnDesmarcarLiquidacaoContasReceber");
                ReportPropertyChanged("idnDesmarcarLiquidacaoContasReceber");
            }
        }
        /// <summary>
        /// Second flag of the pair; its value is independent of the one above.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnDesmarcarLiquidacaoContasPagar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesmarcarLiquidacaoContasPagar
        {
            get
            {
                return _idnDesmarcarLiquidacaoContasPagar;
            }
            // Same three-step setter; its strings name this property, not its pair.
            set
            {
                ReportPropertyChanging("idnDesmarcarLiquidacaoContasPagar");
                _idnDesmarcarLiquidacaoContasPagar = StructuralObject.SetValidValue(value, "idnDesmarcarLiquidacaoContasPagar");
                ReportPropertyChanged("idnDesmarcarLiquidacaoContasPagar");
            }
        }
        /// <summary>
        /// Optional flag, null until set.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermiteFecharCondicionais;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteFecharCondicionais
        {
            get
            {
                return _idnPermiteFecharCondicionais;
            }
            // Both notifications fire even for an unchanged value.
            set
            {
                ReportPropertyChanging("idnPermiteFecharCondicionais");
                _idnPermiteFecharCondicionais = StructuralObject.SetValidValue(value, "idnPermiteFecharCondicionais");
                ReportPropertyChanged("idnPermiteFecharCondicionais");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; field; the similarly named flag that follows is a separate column
        /// with its own backing field.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirAvisoViagemReservaVencimento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoViagemReservaVencimento
        {
            get
            {
                return _idnExibirAvisoViagemReservaVencimento;
            }
            // Stores the value through the same announce, store and confirm path.
            set
            {
                ReportPropertyChanging("idnExibirAvisoViagemReservaVencimento");
                _idnExibirAvisoViagemReservaVencimento = StructuralObject.SetValidValue(value, "idnExibirAvisoViagemReservaVencimento");
                ReportPropertyChanged("idnExibirAvisoViagemReservaVencimento");
            }
        }
        /// <summary>
        /// Separate from the flag above despite the shared name prefix; setting one leaves the
        /// other unchanged.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirAvisoViagemReservaVencimentoOperadorVendedor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoViagemReservaVencimentoOperadorVendedor
        {
            get
            {
                return _idnExibirAvisoViagemReservaVencimentoOperadorVendedor;
            }
            // The long property name is repeated exactly in all three calls.
            set
            {
                ReportPropertyChanging("idnExibirAvisoViagemReservaVencimentoOperadorVendedor");
                _idnExibirAvisoViagemReservaVencimentoOperadorVendedor = StructuralObject.SetValidValue(value, "idnExibirAvisoViagemReservaVencimentoOperadorVendedor");
                ReportPropertyChanged("idnExibirAvisoViagemReservaVencimentoOperadorVendedor");
            }
        }
        /// <summary>
        /// Three-state field; null here means no stored choice.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermiteEditarValorLiquidoDesconto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteEditarValorLiquidoDesconto
        {
            get
            {
                return _idnPermiteEditarValorLiquidoDesconto;
            }
            // SetValidValue accepts null, true and false alike.
            set
            {
                ReportPropertyChanging("idnPermiteEditarValorLiquidoDesconto");
                _idnPermiteEditarValorLiquidoDesconto = StructuralObject.SetValidValue(value, "idnPermiteEditarValorLiquidoDesconto");
                ReportPropertyChanged("idnPermiteEditarValorLiquidoDesconto");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; backing field; the lowercase p in the property name is part of the
        /// name used by the notification strings.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnPermitirConferenciaParcialpedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermitirConferenciaParcialpedido
        {
            get
            {
                return _idnPermitirConferenciaParcialpedido;
            }
            // No equality guard, as in all setters except id.
            set
            {
                ReportPropertyChanging("idnPermitirConferenciaParcialpedido");
                _idnPermitirConferenciaParcialpedido = StructuralObject.SetValidValue(value, "idnPermitirConferenciaParcialpedido");
                ReportPropertyChanged("idnPermitirConferenciaParcialpedido");
            }
        }
        /// <summary>
        /// Optional flag, starting as null.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnBloquearExclusaoLiquidacoesCaixasFechados;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearExclusaoLiquidacoesCaixasFechados
        {
            get
            {
                return _idnBloquearExclusaoLiquidacoesCaixasFechados;
            }
            // The write sits between the two notifications, as in every setter.
            set
            {
                ReportPropertyChanging("idnBloquearExclusaoLiquidacoesCaixasFechados");
                _idnBloquearExclusaoLiquidacoesCaixasFechados = StructuralObject.SetValidValue(value, "idnBloquearExclusaoLiquidacoesCaixasFechados");
                ReportPropertyChanged("idnBloquearExclusaoLiquidacoesCaixasFechados");
            }
        }
        /// <summary>
        /// Three-state value; HasValue on the property separates unset from false.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirAvisoBoletoProtestoNegativar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoBoletoProtestoNegativar
        {
            get
            {
                return _idnExibirAvisoBoletoProtestoNegativar;
            }
            // Every assignment is reported, including the same value again.
            set
            {
                ReportPropertyChanging("idnExibirAvisoBoletoProtestoNegativar");
                _idnExibirAvisoBoletoProtestoNegativar = StructuralObject.SetValidValue(value, "idnExibirAvisoBoletoProtestoNegativar");
                ReportPropertyChanged("idnExibirAvisoBoletoProtestoNegativar");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; backing field, returned unchanged by the getter.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnExibirAvisoBoletoApiNaoRegistrado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoBoletoApiNaoRegistrado
        {
            get
            {
                return _idnExibirAvisoBoletoApiNaoRegistrado;
            }
            // SetValidValue does not alter the Nullable<bool> it receives.
            set
            {
                ReportPropertyChanging("idnExibirAvisoBoletoApiNaoRegistrado");
                _idnExibirAvisoBoletoApiNaoRegistrado = StructuralObject.SetValidValue(value, "idnExibirAvisoBoletoApiNaoRegistrado");
                ReportPropertyChanged("idnExibirAvisoBoletoApiNaoRegistrado");
            }
        }
        /// <summary>
        /// Optional flag field, null on new instances.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnTocarSomNotificacaoSupervisao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTocarSomNotificacaoSupervisao
        {
            get
            {
                return _idnTocarSomNotificacaoSupervisao;
            }
            // Same three-step path; the name string must match the property.
            set
            {
                ReportPropertyChanging("idnTocarSomNotificacaoSupervisao");
                _idnTocarSomNotificacaoSupervisao = StructuralObject.SetValidValue(value, "idnTocarSomNotificacaoSupervisao");
                ReportPropertyChanged("idnTocarSomNotificacaoSupervisao");
            }
        }
        /// <summary>
        /// Last optional setting; like the other 65, it is nullable and starts null.
        /// </summary>
        private System.Nullable<global::System.Boolean> _idnNaoExibirAvisoCalculoDifalAutomatico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirAvisoCalculoDifalAutomatico
        {
            get
            {
                return _idnNaoExibirAvisoCalculoDifalAutomatico;
            }
            // No equality guard; both notifications run on each assignment.
            set
            {
                ReportPropertyChanging("idnNaoExibirAvisoCalculoDifalAutomatico");
                _idnNaoExibirAvisoCalculoDifalAutomatico = StructuralObject.SetValidValue(value, "idnNaoExibirAvisoCalculoDifalAutomatico");
                ReportPropertyChanged("idnNaoExibirAvisoCalculoDifalAutomatico");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorConfiguracoes_Operador", "Operador")]
        public Operador Operador
        {
            // The getter reads through the relationship manager, not a backing field. The
            // relationship name and role strings must match those in OperadorReference and in the
            // model's association, or the lookup fails.
            get
            {
                // Value is null when no Operador is attached to this entity in memory and the
                // context does not load it on access; this getter does not consult idOperador.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorConfiguracoes_Operador", "Operador").Value;
            }
            // Assigning an Operador sets the related end of this one reference, and assigning null
            // clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorConfiguracoes_Operador", "Operador").Value = value;
            }
        }
            /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            // Returns the EntityReference itself, whose Load() and IsLoaded let callers load the
            // related Operador explicitly when Value is null.
            get
            {
                // Uses the same relationship name and role as the Operador property, so both
                // properties work on one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorConfiguracoes_Operador", "Operador");
            }
            // The setter exists so that DataContract deserialization, enabled by the DataMember
            // attribute, can hand back a deserialized reference; Browsable(false) hides the
            // property from property grids.
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference is passed to InitializeRelatedReference, which wires it into
                // this entity's relationship manager under the shared relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OperadorConfiguracoes_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }
}
