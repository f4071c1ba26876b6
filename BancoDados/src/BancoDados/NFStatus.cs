/*
 * Defines a tracked entity for a status row tied to a notafiscal entity. It holds a key, the
 * owning notafiscal id, an optional service code, a return text and an optional timestamp. Each
 * scalar setter calls a partial hook, notifies the change tracker, stores the value, notifies
 * again and calls a second hook, so tracking sees every assignment in that order. The navigation
 * properties read and write the related notafiscal through the relationship manager. A second
 * partial part turns the numeric service code into a Portuguese label for display.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc was found for this object.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="NFStatus")]
    public partial class NFStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFStatus object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFStatus CreateNFStatus(int id, int idNotaFiscal)
        {
            // Only the two non-nullable values are set here, so servico, retorno and dataHora
            // start as null. The assignments go through the property setters, so hooks and change
            // notifications run as for any other assignment.
            NFStatus nFStatus = new NFStatus();
            // A new object starts with _id at 0, so CreateNFStatus(0, ...) skips the id hooks and
            // notifications because of the equality guard in the setter.
            nFStatus.id = id;
            nFStatus.idNotaFiscal = idNotaFiscal;
            return nFStatus;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Backing field for the entity key; the setter below is the only path that writes it.
        /// </summary>
        private int _id;
        /// <summary>
        /// No Metadoc comments were found for property id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the key it already holds is a no-op: setting id to 5 on an object
                // whose id is 5 raises no hook and no notification. The other setters in this
                // class have no such guard and report a change on every assignment.
                if (_id != value)
                {
                    // The changing hook sees the new value while _id still holds the old one. The
                    // tracker is told before the write so it can keep the original value for the
                    // update.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue hands the value back as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// If no other part of the class implements these partial methods, the calls to them are
        /// dropped and cost nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();

        private int _idNotaFiscal;
        /// <summary>
        /// No Metadoc comments were found for property idNotaFiscal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality check, so even assigning the current value reports a change
                // to the tracker.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();

        /// <summary>
        /// A null service code makes dscServico return an empty string.
        /// </summary>
        private Nullable<int> _servico;
        /// <summary>
        /// No Metadoc comments were found for property servico.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> servico
        {
            get
            {
                return _servico;
            }
            set
            {
                OnservicoChanging(value);
                ReportPropertyChanging("servico");
                _servico = StructuralObject.SetValidValue(value, "servico");
                ReportPropertyChanged("servico");
                OnservicoChanged();
            }
        }
        partial void OnservicoChanging(Nullable<int> value);
        partial void OnservicoChanged();

        private string _retorno;
        /// <summary>
        /// No Metadoc comments were found for property retorno.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string retorno
        {
            get
            {
                return _retorno;
            }
            set
            {
                OnretornoChanging(value);
                ReportPropertyChanging("retorno");
                // Passing true lets null be stored; with false, SetValidValue would reject a null
                // string.
                _retorno = StructuralObject.SetValidValue(value, true, "retorno");
                ReportPropertyChanged("retorno");
                OnretornoChanged();
            }
        }
        partial void OnretornoChanging(string value);
        partial void OnretornoChanged();

        /// <summary>
        /// Nullable, so a status row can exist without a timestamp.
        /// </summary>
        private Nullable<global::System.DateTime> _dataHora;
        /// <summary>
        /// No Metadoc comments were found for property dataHora.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        partial void OndataHoraChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for property notafiscal.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFStatus_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Resolves the EntityReference for the notafiscal end of this association and
                // returns its Value. The result is null when no related entity is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFStatus_notafiscal", "notafiscal").Value;
            }
            // Setting Value replaces the related notafiscal; assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFStatus_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property notafiscal.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the reference object itself rather than the entity, giving callers Load,
                // IsLoaded and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFStatus_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to InitializeRelatedReference, which attaches a reference
                // built elsewhere, such as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFStatus_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }

    public partial class NFStatus
    {
        /// <summary>
        /// Read-only and carrying no mapping attributes, so it is computed on every read and never
        /// stored.
        /// </summary>
        public string dscServico
        {
            get 
            {
                // Starts empty, so a null servico or a code with no case returns "".
                string result = "";

                if(this.servico.HasValue)
                {
                    // For example, servico 9 yields "Carta de Correção" and 2 yields "Cancelar".
                    // Codes with no case, such as 4, 8 or 10, keep the empty result.
                    switch (this.servico.Value)
                    {
                        case 1:
                            result = "Enviar/Reenviar";
                            break;
                        case 2:
                            result = "Cancelar";
                            break;
                        case 3:
                            result = "Inutilizar";
                            break;
                        case 5:
                            result = "Consultar Status";
                            break;
                        case 6:
                            result = "Verificar Situação";
                            break;
                        case 7:
                            result = "Consultar Serviço Sefaz Virtual";
                            break;
                        case 9:
                            result = "Carta de Correção";
                            break;
                        case 11:
                            result = "Inclusão de Condutor";
                            break;
                        case 12:
                            result = "Encerramento";
                            break;
                        case 13:
                            result = "Pagamento Operação";
                            break;
                        case 18:
                            result = "Consultar Situação do Lote";
                            break;
                        case 19:
                            result = "Consultar RPS";
                            break;
                        case 20:
                            result = "Consultar URL";
                            break;
                        case 21:
                            result = "Enviar em EPEC";
                            break;
                        case 23:
                            result = "Cópia para Envio em Contingência";
                            break;
                        case 25:
                            result = "Substituição de NFSe";
                            break;
                        case 30:
                            result = "Alteração do Vendedor";
                            break;
                        case 31:
                            result = "Alteração do Número";
                            break;
                        case 32:
                            result = "Alteração da Chave de Acesso";
                            break;
                        case 33:
                            result = "Alteração da Comissão";
                            break;
                        case 34:
                            result = "Alteração do Representante";
                            break;
                        case 35:
                            result = "Adiantamento de Comissão";
                            break;
                        case 36:
                            result = "Averbação/Declaração Automática";
                            break;
                    }
                }

                return result;
            }
        }
    }
}
