/*
 * Maps one operator row of the TeldeVioModel entity model onto an Entity Framework EntityObject,
 * with six scalar columns and links to a seller partner, an issuer and many invoices. Each scalar
 * setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so the change
 * tracker records the edit. The relationship properties store nothing themselves. They read and
 * write through the RelationshipManager by relationship name and role, so those strings must match
 * the model. CreateOperador fills every column through the setters, and logar publishes the
 * instance as the current operator.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using TeldeVio.Repositorio.Config;

namespace TeldeVio.Repositorio {
    /// <summary>
    /// The namespace and name here must match the entity type declared in the conceptual model for
    /// the class to be mapped.
    /// </summary>
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="Operador")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Operador : EntityObject {
        
        /// <summary>
        /// These backing fields should be written through the properties, because a direct write
        /// skips change notification and the row is not marked modified.
        /// </summary>
        private int _id;
        private int _idParceiroVendedor;
        private int _idEmitente;
        private string _senha;
        private string _apelido;
        private string _nome;

        /// <summary>
        /// Each value goes through its setter, so a null senha, apelido or nome throws before any
        /// object is returned. For example, CreateOperador(7, 3, 1, "x", "y", "z") returns a
        /// detached operator with id 7 that joins a context only when added to it.
        /// </summary>
        public static Operador CreateOperador(int id, int idParceiroVendedor, int idEmitente, string senha, string apelido, string nome) {
            Operador operador = new Operador();
            operador.id = id;
            operador.idParceiroVendedor = idParceiroVendedor;
            operador.idEmitente = idEmitente;
            operador.senha = senha;
            operador.apelido = apelido;
            operador.nome = nome;
            return operador;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id {
            get {
                return _id;
            }
            set {
                // Only the key skips notification for an unchanged value: assigning the same id
                // again reports nothing.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idParceiroVendedor {
            get {
                return _idParceiroVendedor;
            }
            // There is no equality check here, so assigning the current value still raises both
            // notifications.
            set {
                ReportPropertyChanging("idParceiroVendedor");
                _idParceiroVendedor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idParceiroVendedor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idEmitente {
            get {
                return _idEmitente;
            }
            set {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string senha {
            get {
                return _senha;
            }
            set {
                ReportPropertyChanging("senha");
                // The false argument marks the value as non-nullable, so SetValidValue throws on
                // null instead of storing it. An empty string is accepted.
                _senha = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("senha");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string apelido {
            get {
                return _apelido;
            }
            set {
                ReportPropertyChanging("apelido");
                _apelido = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apelido");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string nome {
            get {
                return _nome;
            }
            set {
                ReportPropertyChanging("nome");
                _nome = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nome");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Operador_vendedor", "parceiro")]
        [DataMember()]
        public Parceiro parceiroVendedor {
            get {
                // Value is null when no partner is related or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Operador_vendedor", "parceiro").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Operador_vendedor", "parceiro").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Parceiro> parceiroVendedorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Operador_vendedor", "parceiro");
            }
            set {
                // A null assignment is ignored and the existing reference is kept. Otherwise
                // InitializeRelatedReference attaches the given reference object, which is how a
                // deserialized graph regains its link.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Parceiro>("TeldeVioModel.FK_Operador_vendedor", "parceiro", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Operador_emitente", "emitente")]
        [DataMember()]
        public Emitente emitente {
            get {
                // This uses the same pattern as parceiroVendedor over FK_Operador_emitente with
                // role "emitente", and it also yields null until an issuer is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emitente>("TeldeVioModel.FK_Operador_emitente", "emitente").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emitente>("TeldeVioModel.FK_Operador_emitente", "emitente").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Emitente> emitenteReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emitente>("TeldeVioModel.FK_Operador_emitente", "emitente");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Emitente>("TeldeVioModel.FK_Operador_emitente", "emitente", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_Operador", "Fatura")]
        [DataMember()]
        public EntityCollection<Fatura> faturas {
            get {
                // The returned collection is live, so adding or removing Fatura entities changes
                // the tracked relationship. It is empty until related invoices are loaded or
                // added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_Operador", "Fatura");
            }
            set {
                // As with the references, a null collection is ignored rather than clearing the
                // invoices.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_Operador", "Fatura", value);
                }
            }
        }
        /// <summary>
        /// Replaces whatever operator the shared configuration held before. Nothing here compares
        /// senha; the method only records this instance.
        /// </summary>
        public void logar()
        {
            AplicacaoConfig.Config.OperadorLogado = this;
        }
    }
}
