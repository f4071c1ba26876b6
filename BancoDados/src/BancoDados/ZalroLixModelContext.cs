/*
 * Defines three Entity Framework entity classes, ReportsRestricoes, RetencaoEntidadeStorage and
 * Rotas, which derive from EntityObject and map to entity types of the ZalroLixModel conceptual
 * model. Each scalar property keeps its value in a private field, and a write runs a fixed
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, the
 * field write, ReportPropertyChanged and a partial Changed hook. That sequence lets the change
 * tracker and PropertyChanged listeners see writes. Navigation properties hold no state of their
 * own; they read and write through the RelationshipManager, looked up by association and role name
 * strings. Static Create methods return instances with every non-nullable scalar set and the
 * nullable ones left null. The classes are partial, Serializable and DataContract types with
 * IsReference=true, so object identity and cycles in an entity graph survive DataContract
 * serialization.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization; 
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadoc comments were found for type 'ReportsRestricoes'
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ReportsRestricoes")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ReportsRestricoes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportsRestricoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idReports">Initial value of the idReports property.</param>
        public static ReportsRestricoes CreateReportsRestricoes(global::System.Int32 id, global::System.Int32 idReports)
        {
            // The factory assigns through the public setters rather than the fields, so the
            // partial hooks and change notifications run for each value it sets.
            ReportsRestricoes reportsRestricoes = new ReportsRestricoes();
            // The key is set first. Because _id starts at 0, passing id 0 makes the key setter
            // skip its whole notification sequence, while id 7 runs it in full.
            reportsRestricoes.id = id;
            // idReports is required here, but idOperador and idGrupoOperador are not parameters;
            // they stay null until a caller assigns them.
            reportsRestricoes.idReports = idReports;
            return reportsRestricoes;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc comments were found for property 'id'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            // Only key setters compare before writing. Re-assigning the current id raises no
            // notifications, which matters because Entity Framework rejects key changes on an
            // attached entity that is not in the Added state.
            set
            {
                if (_id != value)
                {
                    // The Changing hook receives the incoming value while _id still holds the old
                    // one, so an implementation can compare the two or throw to stop the write.
                    // Partial methods with no implementing declaration are removed together with
                    // their calls.
                    OnidChanging(value);
                    // This must run before the field is overwritten, so that a tracking state
                    // manager can capture the original value.
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue returns the value unchanged; the property name
                    // is only used for error reporting.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Raised after the write: it lets the tracker record the property as changed
                    // and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, so it observes the new field value and the
                    // completed notifications.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until a setter or the factory writes it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These hooks are declared without bodies; another part of this partial class may
        /// implement them to validate or react to id changes.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'idReports'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idReports
        {
            get
            {
                return _idReports;
            }
            // Unlike the key setter, there is no equality check. Assigning the same idReports
            // again still raises both notifications, so a tracked entity reports this property as
            // changed.
            set
            {
                OnidReportsChanging(value);
                ReportPropertyChanging("idReports");
                // IsNullable=false has no runtime effect on an Int32 here: the value cannot be
                // null, and SetValidValue passes any integer, including 0 and negatives.
                _idReports = StructuralObject.SetValidValue(value, "idReports");
                ReportPropertyChanged("idReports");
                OnidReportsChanged();
            }
        }
        /// <summary>
        /// Backing field; 0 until assigned, either by the factory or by the setter.
        /// </summary>
        private global::System.Int32 _idReports;
        partial void OnidReportsChanging(global::System.Int32 value);
        partial void OnidReportsChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'idOperador'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            // Nullable Int32, so SetValidValue accepts null as readily as any number, and clearing
            // the value goes through the same notification sequence as setting it.
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // No range or existence check is made; whether the number matches an Operador row
                // is only known when the store enforces it.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because CreateReportsRestricoes does not set it.
        /// </summary>
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'idGrupoOperador'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idGrupoOperador
        {
            get
            {
                return _idGrupoOperador;
            }
            // Same pattern as idOperador: null or any integer is stored as given, with the full
            // notification sequence on every write, including same-value writes.
            set
            {
                OnidGrupoOperadorChanging(value);
                ReportPropertyChanging("idGrupoOperador");
                _idGrupoOperador = StructuralObject.SetValidValue(value, "idGrupoOperador");
                ReportPropertyChanged("idGrupoOperador");
                OnidGrupoOperadorChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Int32> _idGrupoOperador;
        partial void OnidGrupoOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoOperadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for property 'OperadorGrupo'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReportsRestricoes_OperadorGrupo", "OperadorGrupo")]
        [DataMember()]
        public global::BancoDados.OperadorGrupo OperadorGrupo
        {
            // Reads Value from the EntityReference of the FK_ReportsRestricoes_OperadorGrupo
            // association. The result is null when no related OperadorGrupo is present in memory,
            // for example before it is loaded. XmlIgnore and SoapIgnore stop XmlSerializer and
            // SOAP formatting from walking into the related entity, while DataMember keeps it in
            // the data contract.
            get
            {
                // The association and role strings must match the conceptual model exactly; a
                // mismatch surfaces only at run time, when this property is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.OperadorGrupo>("ZalroLixModel.FK_ReportsRestricoes_OperadorGrupo", "OperadorGrupo").Value;
            }
            // Writing Value changes the relationship itself, so on a tracked entity both ends are
            // updated. Assigning null removes the relationship; it is not ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.OperadorGrupo>("ZalroLixModel.FK_ReportsRestricoes_OperadorGrupo", "OperadorGrupo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'OperadorGrupoReference'
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.OperadorGrupo> OperadorGrupoReference
        {
            // Returns the EntityReference object rather than its Value, which gives callers Load,
            // IsLoaded and EntityKey. Browsable(false) keeps it out of property grids, and
            // DataMember puts the reference, with its EntityKey, into DataContract serialization
            // even when the related entity is not loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.OperadorGrupo>("ZalroLixModel.FK_ReportsRestricoes_OperadorGrupo", "OperadorGrupo");
            }
            // The setter lets a deserializer hand a reference back: InitializeRelatedReference
            // makes the supplied EntityReference this entity's reference for the association.
            set
            {
                // Null is ignored, so the existing reference stays in place instead of being
                // cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.OperadorGrupo>("ZalroLixModel.FK_ReportsRestricoes_OperadorGrupo", "OperadorGrupo", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'Operador'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ReportsRestricoes_Operador", "Operador")]
        [DataMember()]
        public global::BancoDados.Operador Operador
        {
            // Same pattern as OperadorGrupo, but for the FK_ReportsRestricoes_Operador
            // association. Both references come from the same RelationshipManager and are
            // independent of each other.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_ReportsRestricoes_Operador", "Operador").Value;
            }
            // Setting null detaches the related Operador; setting an entity replaces any previous
            // one on this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_ReportsRestricoes_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'OperadorReference'
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Operador> OperadorReference
        {
            // Exposes the Operador EntityReference for explicit loading or key inspection; a null
            // result from Operador does not mean this reference is null.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_ReportsRestricoes_Operador", "Operador");
            }
            set
            {
                // A null assignment is skipped, so deserializing a missing value leaves the
                // current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_ReportsRestricoes_Operador", "Operador", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc comments were found for type 'RetencaoEntidadeStorage'
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RetencaoEntidadeStorage")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class RetencaoEntidadeStorage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RetencaoEntidadeStorage object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tipoEntidade">Initial value of the TipoEntidade property.</param>
        /// <param name="retencaoMeses">Initial value of the RetencaoMeses property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAtualizacao">Initial value of the DataAtualizacao property.</param>
        public static RetencaoEntidadeStorage CreateRetencaoEntidadeStorage(global::System.Int32 id, global::System.Int32 tipoEntidade, global::System.Int32 retencaoMeses, global::System.DateTime dataCriacao, global::System.DateTime dataAtualizacao)
        {
            // Builds a RetencaoEntidadeStorage with its five required values; only Descricao is
            // left null.
            RetencaoEntidadeStorage retencaoEntidadeStorage = new RetencaoEntidadeStorage();
            // As with the other keys, passing 0 leaves the key setter silent because the field
            // already holds 0.
            retencaoEntidadeStorage.Id = id;
            retencaoEntidadeStorage.TipoEntidade = tipoEntidade;
            // RetencaoMeses is stored as given; 0 or a negative number passes SetValidValue, which
            // performs no range check on integers.
            retencaoEntidadeStorage.RetencaoMeses = retencaoMeses;
            // DateTime values pass through unchanged, including their Kind, and no conversion to
            // UTC or local time happens here.
            retencaoEntidadeStorage.DataCriacao = dataCriacao;
            retencaoEntidadeStorage.DataAtualizacao = dataAtualizacao;
            return retencaoEntidadeStorage;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc comments were found for property 'Id'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            // Key setter: skips everything when the value is unchanged, which keeps a same-value
            // assignment on a tracked, non-Added entity from reaching the key-change rejection.
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'TipoEntidade'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TipoEntidade
        {
            get
            {
                return _TipoEntidade;
            }
            // Any Int32 is accepted, because this setter makes no range check. The meaning and
            // valid range of the stored number are therefore decided by the code that assigns it.
            set
            {
                OnTipoEntidadeChanging(value);
                ReportPropertyChanging("TipoEntidade");
                _TipoEntidade = StructuralObject.SetValidValue(value, "TipoEntidade");
                ReportPropertyChanged("TipoEntidade");
                OnTipoEntidadeChanged();
            }
        }
        private global::System.Int32 _TipoEntidade;
        partial void OnTipoEntidadeChanging(global::System.Int32 value);
        partial void OnTipoEntidadeChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'RetencaoMeses'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RetencaoMeses
        {
            get
            {
                return _RetencaoMeses;
            }
            // Like every non-key setter, this one notifies even when the new value equals the old
            // one, for example 12 replaced by 12.
            set
            {
                OnRetencaoMesesChanging(value);
                ReportPropertyChanging("RetencaoMeses");
                _RetencaoMeses = StructuralObject.SetValidValue(value, "RetencaoMeses");
                ReportPropertyChanged("RetencaoMeses");
                OnRetencaoMesesChanged();
            }
        }
        private global::System.Int32 _RetencaoMeses;
        partial void OnRetencaoMesesChanging(global::System.Int32 value);
        partial void OnRetencaoMesesChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'Descricao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Descricao
        {
            get
            {
                return _Descricao;
            }
            // Descricao is the only string property of this class and the only optional one.
            set
            {
                OnDescricaoChanging(value);
                ReportPropertyChanging("Descricao");
                // The true argument tells SetValidValue that null is allowed; with false, a null
                // would raise a ConstraintException. An empty string is stored as an ordinary
                // value in either case.
                _Descricao = StructuralObject.SetValidValue(value, true, "Descricao");
                ReportPropertyChanged("Descricao");
                OnDescricaoChanged();
            }
        }
        private global::System.String _Descricao;
        partial void OnDescricaoChanging(global::System.String value);
        partial void OnDescricaoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'DataCriacao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DataCriacao
        {
            get
            {
                return _DataCriacao;
            }
            // DataCriacao is set independently: the setter neither stamps the current time nor
            // compares it with DataAtualizacao.
            set
            {
                OnDataCriacaoChanging(value);
                ReportPropertyChanging("DataCriacao");
                _DataCriacao = StructuralObject.SetValidValue(value, "DataCriacao");
                ReportPropertyChanged("DataCriacao");
                OnDataCriacaoChanged();
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until assigned; the factory always assigns it.
        /// </summary>
        private global::System.DateTime _DataCriacao;
        partial void OnDataCriacaoChanging(global::System.DateTime value);
        partial void OnDataCriacaoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'DataAtualizacao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DataAtualizacao
        {
            get
            {
                return _DataAtualizacao;
            }
            // The caller supplies DataAtualizacao; nothing here refreshes it when other properties
            // change or checks that it is not earlier than DataCriacao.
            set
            {
                OnDataAtualizacaoChanging(value);
                ReportPropertyChanging("DataAtualizacao");
                _DataAtualizacao = StructuralObject.SetValidValue(value, "DataAtualizacao");
                ReportPropertyChanged("DataAtualizacao");
                OnDataAtualizacaoChanged();
            }
        }
        /// <summary>
        /// DateTime.MinValue until assigned, as with DataCriacao.
        /// </summary>
        private global::System.DateTime _DataAtualizacao;
        partial void OnDataAtualizacaoChanging(global::System.DateTime value);
        partial void OnDataAtualizacaoChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadoc comments were found for type 'Rotas'
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Rotas")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class Rotas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Rotas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static Rotas CreateRotas(global::System.Int32 id, global::System.Decimal valor)
        {
            // Example: CreateRotas(5, 120.50m) yields id 5 and valor 120.50, with descricao,
            // qtdePedagios, idCidadeInicial, idCidadeFinal, idnBaixado and kmTotal all null and no
            // cities or related collections filled.
            Rotas rotas = new Rotas();
            rotas.id = id;
            rotas.valor = valor;
            return rotas;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc comments were found for property 'id'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            // Key setter with the same equality guard as the other classes, so re-assigning the
            // current id is a no-op.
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
    
        /// <summary>
        /// No Metadoc comments were found for property 'descricao'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            // Optional text: SetValidValue receives true for nullability, so null clears it
            // without error.
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'valor'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            // Required decimal. SetValidValue returns it unchanged and keeps its scale, so 120.50m
            // stays 120.50 in memory; precision limits of the store are not checked here.
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'qtdePedagios'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> qtdePedagios
        {
            get
            {
                return _qtdePedagios;
            }
            // Nullable count: null and 0 remain distinct, since the field does not coerce one into
            // the other.
            set
            {
                OnqtdePedagiosChanging(value);
                ReportPropertyChanging("qtdePedagios");
                _qtdePedagios = StructuralObject.SetValidValue(value, "qtdePedagios");
                ReportPropertyChanged("qtdePedagios");
                OnqtdePedagiosChanged();
            }
        }
        private Nullable<global::System.Int32> _qtdePedagios;
        partial void OnqtdePedagiosChanging(Nullable<global::System.Int32> value);
        partial void OnqtdePedagiosChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'idCidadeInicial'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCidadeInicial
        {
            get
            {
                return _idCidadeInicial;
            }
            // Nullable integer stored as given. The setter writes only this field and calls no
            // RelationshipManager method itself.
            set
            {
                OnidCidadeInicialChanging(value);
                ReportPropertyChanging("idCidadeInicial");
                _idCidadeInicial = StructuralObject.SetValidValue(value, "idCidadeInicial");
                ReportPropertyChanged("idCidadeInicial");
                OnidCidadeInicialChanged();
            }
        }
        private Nullable<global::System.Int32> _idCidadeInicial;
        partial void OnidCidadeInicialChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeInicialChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'idCidadeFinal'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCidadeFinal
        {
            get
            {
                return _idCidadeFinal;
            }
            // Same as idCidadeInicial: a plain nullable value written through the standard
            // notification sequence.
            set
            {
                OnidCidadeFinalChanging(value);
                ReportPropertyChanging("idCidadeFinal");
                _idCidadeFinal = StructuralObject.SetValidValue(value, "idCidadeFinal");
                ReportPropertyChanged("idCidadeFinal");
                OnidCidadeFinalChanged();
            }
        }
        private Nullable<global::System.Int32> _idCidadeFinal;
        partial void OnidCidadeFinalChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeFinalChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'idnBaixado'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            // Three-state flag: true, false or null, each stored and notified the same way.
            set
            {
                OnidnBaixadoChanging(value);
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
                OnidnBaixadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;
        partial void OnidnBaixadoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBaixadoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property 'kmTotal'
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> kmTotal
        {
            get
            {
                return _kmTotal;
            }
            // Nullable integer with no range check, so negative totals are accepted here.
            set
            {
                OnkmTotalChanging(value);
                ReportPropertyChanging("kmTotal");
                _kmTotal = StructuralObject.SetValidValue(value, "kmTotal");
                ReportPropertyChanged("kmTotal");
                OnkmTotalChanged();
            }
        }
        private Nullable<global::System.Int32> _kmTotal;
        partial void OnkmTotalChanging(Nullable<global::System.Int32> value);
        partial void OnkmTotalChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for property 'cidade'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Rotas_cidadeFinal", "cidade")]
        [DataMember()]
        public global::BancoDados.cidade cidade
        {
            // Follows the FK_Rotas_cidadeFinal association, while cidade1 follows
            // FK_Rotas_cidadeInicial. Both use the role name cidade, so only the association
            // string tells the two references apart.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeFinal", "cidade").Value;
            }
            // Assigning a cidade sets the relationship for the FK_Rotas_cidadeFinal association;
            // null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeFinal", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'cidadeReference'
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.cidade> cidadeReference
        {
            // EntityReference for the FK_Rotas_cidadeFinal association, exposed for Load, IsLoaded
            // and EntityKey access and for DataContract serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeFinal", "cidade");
            }
            // A non-null reference supplied by a deserializer is adopted through
            // InitializeRelatedReference; a null one is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeFinal", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'cidade1'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Rotas_cidadeInicial", "cidade")]
        [DataMember()]
        public global::BancoDados.cidade cidade1
        {
            // Reads the related cidade through the FK_Rotas_cidadeInicial association; null when
            // none is present in memory.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeInicial", "cidade").Value;
            }
            // Writes the relationship for FK_Rotas_cidadeInicial, independent of the cidade
            // property above.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeInicial", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'cidade1Reference'
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.cidade> cidade1Reference
        {
            // Raw EntityReference for FK_Rotas_cidadeInicial, for explicit loading or key
            // inspection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeInicial", "cidade");
            }
            // Same adoption rule as the other Reference setters: only a non-null value is passed
            // to InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_Rotas_cidadeInicial", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'cteRotas'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRotas_Rotas", "cteRotas")]
        [DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.cteRotas> cteRotas
        {
            // Returns the live EntityCollection for FK_cteRotas_Rotas, so adding or removing
            // cteRotas items through it changes relationships on a tracked entity. It holds no
            // items until they are loaded or added.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.cteRotas>("ZalroLixModel.FK_cteRotas_Rotas", "cteRotas");
            }
            // The setter exists for deserialization: a non-null collection is taken over through
            // InitializeRelatedCollection, and null leaves the current collection in place.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.cteRotas>("ZalroLixModel.FK_cteRotas_Rotas", "cteRotas", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'RotasCidades'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_RotasCidades_Rotas", "RotasCidades")]
        [DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.RotasCidades> RotasCidades
        {
            // Live EntityCollection for the FK_RotasCidades_Rotas association, with the same rules
            // as cteRotas: changes through it alter relationships, and it stays empty until loaded
            // or filled.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.RotasCidades>("ZalroLixModel.FK_RotasCidades_Rotas", "RotasCidades");
            }
            // Only a non-null collection replaces the current one; assigning null does not empty
            // or detach it.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.RotasCidades>("ZalroLixModel.FK_RotasCidades_Rotas", "RotasCidades", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
