/*
 * Defines an Entity Framework ObjectContext entity mapped to the TransferenciaEstoque type of the
 * ZalroLixModel model, with scalar columns, navigation properties and one computed flag. Every
 * scalar setter runs the same sequence: a partial "Changing" hook, a change report to the state
 * manager, validation through StructuralObject.SetValidValue, a "Changed" report and a partial
 * "Changed" hook. Navigation properties keep no fields of their own. Each one asks the
 * RelationshipManager for the reference or collection registered under a relationship name, so
 * related objects live in the framework's relationship state. The computed flag walks that item
 * collection to check whether both adjustment ids are filled on every item.
 */
using System;
using System.Linq;

namespace BancoDados
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TransferenciaEstoque")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TransferenciaEstoque : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {

        /// <summary>
        /// Computed on each read and carries neither EdmScalarProperty nor DataMember, so it is not
        /// a mapped column and the data contract does not serialize it. It is true only when no
        /// item in TransferenciaEstoqueItens has a null idAjusteEstoqueEntrada or a null
        /// idAjusteEstoqueSaida.
        /// </summary>
        public bool transferenciaConcluida
        {
            get 
            { 
                // The items are scanned twice, once per adjustment column, with LINQ over the
                // enumerated EntityCollection. The first check returns false before the saida
                // column is examined. Example: items (entrada 5, saida 7) and (entrada null, saida
                // 8) stop here with false.
                if (TransferenciaEstoqueItens.Where(c => c.idAjusteEstoqueEntrada == null).Any())
                    return false;
                // Reached only when every item already has an entrada adjustment. Example: items
                // (entrada 5, saida 7) and (entrada 6, saida null) pass the first check and return
                // false here.
                if (TransferenciaEstoqueItens.Where(c => c.idAjusteEstoqueSaida == null).Any())
                    return false;

                // An empty item collection passes both checks and lands here, so a record with no
                // items reads as concluded.
                return true;
            }
        }

        /// <summary>
        /// Create a new TransferenciaEstoque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilialOrigem">Initial value of the idFilialOrigem property.</param>
        /// <param name="idOperacaoAjusteSaida">Initial value of the idOperacaoAjusteSaida property.</param>
        /// <param name="dataSaida">Initial value of the dataSaida property.</param>
        /// <param name="idFilialDestino">Initial value of the idFilialDestino property.</param>
        /// <param name="idOperacaoAjusteEntrada">Initial value of the idOperacaoAjusteEntrada property.</param>
        /// <param name="dataEntrada">Initial value of the dataEntrada property.</param>
        /// <param name="idContaEstoqueConsulta">Initial value of the idContaEstoqueConsulta property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static TransferenciaEstoque CreateTransferenciaEstoque(global::System.Int64 id, global::System.Int32 idFilialOrigem, global::System.Int32 idOperacaoAjusteSaida, global::System.DateTime dataSaida, global::System.Int32 idFilialDestino, global::System.Int32 idOperacaoAjusteEntrada, global::System.DateTime dataEntrada, global::System.Int32 idContaEstoqueConsulta, global::System.Int32 idOperador)
        {
            // Fills only the non-nullable scalar columns. observacaoSaida, observacaoEntrada and
            // dataHoraInclusao stay null, and no navigation property is set, so related entities
            // must be attached separately.
            TransferenciaEstoque transferenciaEstoque = new TransferenciaEstoque();
            // Each assignment goes through the public setter, so every one raises the changing and
            // changed reports and the partial hooks, one property after another in this order.
            transferenciaEstoque.id = id;
            transferenciaEstoque.idFilialOrigem = idFilialOrigem;
            transferenciaEstoque.idOperacaoAjusteSaida = idOperacaoAjusteSaida;
            transferenciaEstoque.dataSaida = dataSaida;
            transferenciaEstoque.idFilialDestino = idFilialDestino;
            transferenciaEstoque.idOperacaoAjusteEntrada = idOperacaoAjusteEntrada;
            transferenciaEstoque.dataEntrada = dataEntrada;
            transferenciaEstoque.idContaEstoqueConsulta = idContaEstoqueConsulta;
            transferenciaEstoque.idOperador = idOperador;
            return transferenciaEstoque;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other scalar setters in this class, id skips the whole notification
                // sequence when the new value equals the current one, so reassigning the current
                // key does nothing.
                if (_id != value)
                {
                    // The hook runs before the state manager is told, so an implementation sees
                    // the incoming value while _id still holds the old one and can throw to stop
                    // the change.
                    OnidChanging(value);
                    // The changing and changed reports bracket the field write. The changing
                    // report lets the tracker see the value before it is replaced, and the changed
                    // report follows the write. Moving the write outside the pair leaves the
                    // tracker out of step with the field.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int64, SetValidValue returns the value as given. The
                    // property name is passed for error reporting.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    // Runs last, after the field and the tracker agree on the new value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory, a caller or the
        /// framework sets it.
        /// </summary>
        private global::System.Int64 _id;
        /// <summary>
        /// Partial hooks: with no implementing declaration in another part of this partial class,
        /// these calls do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilialOrigem
        {
            get
            {
                return _idFilialOrigem;
            }
            set
            {
                // No equality check here. Assigning the same value still raises both reports and
                // both hooks, unlike the id setter.
                OnidFilialOrigemChanging(value);
                ReportPropertyChanging("idFilialOrigem");
                _idFilialOrigem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilialOrigem");
                ReportPropertyChanged("idFilialOrigem");
                OnidFilialOrigemChanged();
            }
        }
        /// <summary>
        /// Backing field for idFilialOrigem. It is written only through the setter above, so the
        /// tracker is always told about changes made through the property.
        /// </summary>
        private global::System.Int32 _idFilialOrigem;
        partial void OnidFilialOrigemChanging(global::System.Int32 value);
        partial void OnidFilialOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperacaoAjusteSaida
        {
            get
            {
                return _idOperacaoAjusteSaida;
            }
            set
            {
                // Same sequence as the other scalar setters, and it also runs in full for an
                // unchanged value.
                OnidOperacaoAjusteSaidaChanging(value);
                ReportPropertyChanging("idOperacaoAjusteSaida");
                _idOperacaoAjusteSaida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoAjusteSaida");
                ReportPropertyChanged("idOperacaoAjusteSaida");
                OnidOperacaoAjusteSaidaChanged();
            }
        }
        private global::System.Int32 _idOperacaoAjusteSaida;
        partial void OnidOperacaoAjusteSaidaChanging(global::System.Int32 value);
        partial void OnidOperacaoAjusteSaidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataSaida
        {
            get
            {
                return _dataSaida;
            }
            set
            {
                // Non-nullable DateTime column: an unassigned instance keeps default(DateTime)
                // until the factory or a caller sets it.
                OndataSaidaChanging(value);
                ReportPropertyChanging("dataSaida");
                _dataSaida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataSaida");
                ReportPropertyChanged("dataSaida");
                OndataSaidaChanged();
            }
        }
        /// <summary>
        /// Backing field for dataSaida, passed through SetValidValue before it is stored.
        /// </summary>
        private global::System.DateTime _dataSaida;
        partial void OndataSaidaChanging(global::System.DateTime value);
        partial void OndataSaidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacaoSaida
        {
            get
            {
                return _observacaoSaida;
            }
            set
            {
                // Null is accepted here because the true argument tells SetValidValue the property
                // is nullable, matching IsNullable=true. With false, a null string would be
                // rejected.
                OnobservacaoSaidaChanging(value);
                ReportPropertyChanging("observacaoSaida");
                _observacaoSaida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacaoSaida");
                ReportPropertyChanged("observacaoSaida");
                OnobservacaoSaidaChanged();
            }
        }
        /// <summary>
        /// Backing field for observacaoSaida. It stays null after CreateTransferenciaEstoque
        /// because the factory never sets it.
        /// </summary>
        private global::System.String _observacaoSaida;
        partial void OnobservacaoSaidaChanging(global::System.String value);
        partial void OnobservacaoSaidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilialDestino
        {
            get
            {
                return _idFilialDestino;
            }
            set
            {
                // Runs the same notification sequence as idFilialOrigem, with no check for an
                // unchanged value.
                OnidFilialDestinoChanging(value);
                ReportPropertyChanging("idFilialDestino");
                _idFilialDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilialDestino");
                ReportPropertyChanged("idFilialDestino");
                OnidFilialDestinoChanged();
            }
        }
        private global::System.Int32 _idFilialDestino;
        partial void OnidFilialDestinoChanging(global::System.Int32 value);
        partial void OnidFilialDestinoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperacaoAjusteEntrada
        {
            get
            {
                return _idOperacaoAjusteEntrada;
            }
            set
            {
                // Same sequence again. The hook receives the incoming value before
                // _idOperacaoAjusteEntrada changes.
                OnidOperacaoAjusteEntradaChanging(value);
                ReportPropertyChanging("idOperacaoAjusteEntrada");
                _idOperacaoAjusteEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoAjusteEntrada");
                ReportPropertyChanged("idOperacaoAjusteEntrada");
                OnidOperacaoAjusteEntradaChanged();
            }
        }
        private global::System.Int32 _idOperacaoAjusteEntrada;
        partial void OnidOperacaoAjusteEntradaChanging(global::System.Int32 value);
        partial void OnidOperacaoAjusteEntradaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataEntrada
        {
            get
            {
                return _dataEntrada;
            }
            set
            {
                // Non-nullable DateTime like dataSaida. The factory requires both dates up front.
                OndataEntradaChanging(value);
                ReportPropertyChanging("dataEntrada");
                _dataEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEntrada");
                ReportPropertyChanged("dataEntrada");
                OndataEntradaChanged();
            }
        }
        private global::System.DateTime _dataEntrada;
        partial void OndataEntradaChanging(global::System.DateTime value);
        partial void OndataEntradaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacaoEntrada
        {
            get
            {
                return _observacaoEntrada;
            }
            set
            {
                // Nullable string like observacaoSaida: the true argument lets null through
                // SetValidValue.
                OnobservacaoEntradaChanging(value);
                ReportPropertyChanging("observacaoEntrada");
                _observacaoEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacaoEntrada");
                ReportPropertyChanged("observacaoEntrada");
                OnobservacaoEntradaChanged();
            }
        }
        /// <summary>
        /// Backing field for observacaoEntrada. Like observacaoSaida, it stays null after the
        /// factory.
        /// </summary>
        private global::System.String _observacaoEntrada;
        partial void OnobservacaoEntradaChanging(global::System.String value);
        partial void OnobservacaoEntradaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idContaEstoqueConsulta
        {
            get
            {
                return _idContaEstoqueConsulta;
            }
            set
            {
                // Non-nullable Int32. The shown code does not tie this value to any navigation
                // property, so changing it here does not touch EstoqueConta.
                OnidContaEstoqueConsultaChanging(value);
                ReportPropertyChanging("idContaEstoqueConsulta");
                _idContaEstoqueConsulta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idContaEstoqueConsulta");
                ReportPropertyChanged("idContaEstoqueConsulta");
                OnidContaEstoqueConsultaChanged();
            }
        }
        private global::System.Int32 _idContaEstoqueConsulta;
        partial void OnidContaEstoqueConsultaChanging(global::System.Int32 value);
        partial void OnidContaEstoqueConsultaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // Same notification sequence, run even when the value does not change.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraInclusao
        {
            get
            {
                return _dataHoraInclusao;
            }
            set
            {
                // Nullable DateTime column. A null value passes SetValidValue, and the factory
                // leaves it null.
                OndataHoraInclusaoChanging(value);
                ReportPropertyChanging("dataHoraInclusao");
                _dataHoraInclusao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHoraInclusao");
                ReportPropertyChanged("dataHoraInclusao");
                OndataHoraInclusaoChanged();
            }
        }
        /// <summary>
        /// Backing field for dataHoraInclusao. It remains null until a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _dataHoraInclusao;
        partial void OndataHoraInclusaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraInclusaoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_EstoqueConta", "EstoqueConta")]
        public EstoqueConta EstoqueConta
        {
            get
            {
                // Returns whatever the EntityReference currently holds, which can be null when
                // nothing is attached or loaded for this relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_TransferenciaEstoque_EstoqueConta", "EstoqueConta").Value;
            }
            // Assigning Value on the reference creates or replaces the relationship in the
            // RelationshipManager. Assigning null removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_TransferenciaEstoque_EstoqueConta", "EstoqueConta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EstoqueConta> EstoqueContaReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey
                // for this relationship. BrowsableAttribute(false) keeps it out of designer
                // property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_TransferenciaEstoque_EstoqueConta", "EstoqueConta");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // handed to InitializeRelatedReference for this relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstoqueConta>("ZalroLixModel.FK_TransferenciaEstoque_EstoqueConta", "EstoqueConta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoqueItens")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TransferenciaEstoqueItens> TransferenciaEstoqueItens
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps under this
                // relationship name. Adding or removing items through it changes the relationship,
                // and transferenciaConcluida reads this same collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoqueItens");
            }
            set
            {
                // A null assignment is ignored. Only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoqueItens>("ZalroLixModel.FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoqueItens", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_operacaoEntrada", "operacao")]
        public operacao operacao
        {
            get
            {
                // Bound to FK_TransferenciaEstoque_operacaoEntrada. Both this property and
                // operacao1 use the operacao type, so the relationship name is the only thing that
                // tells them apart.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoEntrada", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoEntrada", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                // Returns the raw EntityReference for the operacaoEntrada relationship, for
                // loading or key inspection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoEntrada", "operacao");
            }
            set
            {
                // Null is ignored, as with the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoEntrada", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_operacaoSaida", "operacao")]
        public operacao operacao1
        {
            get
            {
                // Bound to FK_TransferenciaEstoque_operacaoSaida, not the relationship used by the
                // operacao property. Swapping the two strings would attach each operation to the
                // other relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoSaida", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoSaida", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacao1Reference
        {
            get
            {
                // Raw EntityReference for the operacaoSaida relationship, read through the same
                // RelationshipManager as operacao1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoSaida", "operacao");
            }
            set
            {
                // Null is ignored, so the operacaoSaida reference stays as it was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_TransferenciaEstoque_operacaoSaida", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_emitenteDestino", "emitente")]
        public emitente emitente
        {
            get
            {
                // Bound to FK_TransferenciaEstoque_emitenteDestino. emitente1 below uses the same
                // type under the emitenteOrigem relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteDestino", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteDestino", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                // Raw EntityReference for the emitenteDestino relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteDestino", "emitente");
            }
            set
            {
                // Null is ignored. A non-null reference is initialized under the emitenteDestino
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteDestino", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_emitenteOrigem", "emitente")]
        public emitente emitente1
        {
            get
            {
                // Bound to FK_TransferenciaEstoque_emitenteOrigem. Only the relationship name
                // separates it from the emitente property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteOrigem", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteOrigem", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitente1Reference
        {
            get
            {
                // Raw EntityReference for the emitenteOrigem relationship, exposing Load and
                // IsLoaded for that end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteOrigem", "emitente");
            }
            set
            {
                // Null is ignored. A non-null reference is initialized under the emitenteOrigem
                // relationship, mirroring the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_TransferenciaEstoque_emitenteOrigem", "emitente", value);
                }
            }
        }

        #endregion
    }
}
