/*
 * Defines an Entity Framework entity that records one status entry for a load order: its key, the
 * order id, the status text, a timestamp and an operator id, plus links to the related OrdemCarga
 * and Operador. Each scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so an attached context's change tracker sees the write, and it passes the
 * value through StructuralObject.SetValidValue first. The navigation properties hold no fields of
 * their own. They read and write through the RelationshipManager, keyed by the association names
 * FK_OrdemCargaStatus_OrdemCarga and FK_OrdemCargaStatus_Operador. The descricao text is built on
 * each read from the Operador link and two scalar properties.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{

        /// <summary>
        /// Maps the class to the OrdemCargaStatus entity of the ZalroLixModel conceptual model.
        /// IsReference=true makes the data contract serializer write a shared object once, so
        /// reference cycles through the navigation properties can be serialized.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaStatus")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public class OrdemCargaStatus : EntityObject
        {
            /// <summary>
            /// The backing fields are written only through their property setters, so the change
            /// notifications always run around every write.
            /// </summary>
            private int _id;
            private int _idOrdemCarga;
            private string _status;
            private DateTime _dataHora;
            private int _idOperador;
            /// <summary>
            /// Reads Operador.nome, so the Operador reference must be loaded or lazily loadable; if
            /// Operador is null this throws NullReferenceException. It has no setter and no Edm
            /// attribute, so it is computed on each read and not stored. Example: operator "Ana",
            /// order 42, status "Carregada" gives "Ana talveriou o status da Ordem de carga 42 para
            /// Carregada".
            /// </summary>
            public string descricao { get { return Operador.nome + " talveriou o status da Ordem de carga " + idOrdemCarga.ToString() + " para " + status; } }
            /// <summary>
            /// Create a new OrdemCargaStatus object.
            /// </summary>
            /// <param name="id">Initial value of the id property.</param>
            /// <param name="idOrdemCarga">Initial value of the idOrdemCarga property.</param>
            /// <param name="status">Initial value of the status property.</param>
            /// <param name="dataHora">Initial value of the dataHora property.</param>
            /// <param name="idOperador">Initial value of the idOperador property.</param>
            public static OrdemCargaStatus CreateOrdemCargaStatus(int id, int idOrdemCarga, string status, global::System.DateTime dataHora, int idOperador)
            {
                // The factory assigns every property declared IsNullable=false through its public
                // setter, so the same validation and notifications apply as for any later
                // assignment.
                OrdemCargaStatus ordemCargaStatus = new OrdemCargaStatus();
                ordemCargaStatus.id = id;
                ordemCargaStatus.idOrdemCarga = idOrdemCarga;
                // A null status makes this call throw inside SetValidValue, because the property
                // is declared non-nullable.
                ordemCargaStatus.status = status;
                ordemCargaStatus.dataHora = dataHora;
                ordemCargaStatus.idOperador = idOperador;
                return ordemCargaStatus;
            }
            #region Primitive Properties
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
            [DataMemberAttribute()]
            public int id
            {
            	get
            	{
                	return _id;
            	}
            	set
            	{
                	// Only the key setter skips an unchanged value. For a new object, the
                	// factory's id=0 raises no notification, since _id already starts at 0.
                	if (_id != value)
                	{
                    	ReportPropertyChanging("id");
                    	_id = StructuralObject.SetValidValue(value, "id");
                    	ReportPropertyChanged("id");
                	}
            	}
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [DataMemberAttribute()]
            public int idOrdemCarga
            {
            	get
            	{
                	return _idOrdemCarga;
            	}
            	set
            	{
                	// This setter has no equality check, so assigning the current value still
                	// raises both change notifications.
                	ReportPropertyChanging("idOrdemCarga");
                	_idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                	ReportPropertyChanged("idOrdemCarga");
            	}
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [DataMemberAttribute()]
            public string status
            {
            	get
            	{
                	return _status;
            	}
            	set
            	{
                	ReportPropertyChanging("status");
                	// The false argument marks the string as non-nullable, so SetValidValue
                	// rejects null instead of storing it.
                	_status = StructuralObject.SetValidValue(value, false, "status");
                	ReportPropertyChanged("status");
            	}
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [DataMemberAttribute()]
            public global::System.DateTime dataHora
            {
            	get
            	{
                	return _dataHora;
            	}
            	set
            	{
                	ReportPropertyChanging("dataHora");
                	// DateTime is a value type, so null cannot reach this setter; SetValidValue
                	// only runs the standard scalar check here.
                	_dataHora = StructuralObject.SetValidValue(value, "dataHora");
                	ReportPropertyChanged("dataHora");
            	}
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [DataMemberAttribute()]
            public int idOperador
            {
            	get
            	{
                	return _idOperador;
            	}
            	set
            	{
                	ReportPropertyChanging("idOperador");
                	_idOperador = StructuralObject.SetValidValue(value, "idOperador");
                	ReportPropertyChanged("idOperador");
            	}
            }
            #endregion
            #region Navigation Properties
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga")]
            public OrdemCarga OrdemCarga
            {
                get
                {
                    // The getter looks up the reference by association name and role on every
                    // read, and returns its Value. The result is null when no OrdemCarga is
                    // present in that reference.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<OrdemCarga> OrdemCargaReference
            {
                get
                {
                    // The getter returns the EntityReference itself rather than the entity, so
                    // callers can inspect or load the related OrdemCarga through it.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga");
                }
                set
                {
                    // A null value is silently ignored. A non-null value is handed to
                    // InitializeRelatedReference, which is how a serializer restores the reference
                    // through this DataMember.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaStatus_Operador", "Operador")]
            public Operador Operador
            {
                get
                {
                    // The descricao property dereferences this result, so a null here makes
                    // descricao throw.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaStatus_Operador", "Operador").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaStatus_Operador", "Operador").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Operador> OperadorReference
            {
                get
                {
                    // Returning the reference lets a caller make Operador available before reading
                    // descricao.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaStatus_Operador", "Operador");
                }
                set
                {
                    // The same null rule applies as for OrdemCargaReference: null is ignored and
                    // anything else initializes the reference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemCargaStatus_Operador", "Operador", value);
                    }
                }
            }
            #endregion
        }
}
