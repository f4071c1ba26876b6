/*
 * Maps one row of the ATMDadosSeguro entity in the ZalroLixModel model. Each row is keyed by id
 * and tied to an ATMAverbacaoDeclaracao row through idATMAverbacaoDeclaracao and the
 * FK_ATMDadosSeguro_ATMAverbacaoDeclaracao relationship. Each scalar property keeps its value in a
 * private field and reports the change to Entity Framework's change tracking in a fixed order
 * around the assignment. The navigation properties reach the related declaration through the
 * entity's RelationshipManager and keep no field of their own. Three read-only properties turn the
 * coded columns tipoMovimento, tipoDDR and ramoAverbado into display labels, and return an empty
 * string for any code they do not list.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ATMDadosSeguro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ATMDadosSeguro : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ATMDadosSeguro object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idATMAverbacaoDeclaracao">Initial value of the idATMAverbacaoDeclaracao property.</param>
        public static ATMDadosSeguro CreateATMDadosSeguro(global::System.Int32 id, global::System.Int32 idATMAverbacaoDeclaracao)
        {
            // Builds the entity with only the two non-nullable columns set, so every nullable
            // column starts out null. The values go through the property setters rather than the
            // fields, so each assignment raises the same change notifications as a normal set.
            ATMDadosSeguro atMDadosSeguro = new ATMDadosSeguro();
            atMDadosSeguro.id = id;
            atMDadosSeguro.idATMAverbacaoDeclaracao = idATMAverbacaoDeclaracao;
            return atMDadosSeguro;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. Only this setter compares before acting, so assigning the current id raises
        /// no notification. Every other property in this class reports a change on each assignment,
        /// even when the value is equal.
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
                if (_id != value)
                {
                    // Order matters here. The partial hook and ReportPropertyChanging run while
                    // the old value is still in the field. ReportPropertyChanged and the second
                    // hook run after the new value is stored, so change tracking sees both the old
                    // and the new state.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Optional hooks. If no other part of this partial class implements them, calls to them do
        /// nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Foreign-key column for the related ATMAverbacaoDeclaracao. It is non-nullable, so it
        /// always holds a number, with zero as the int default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idATMAverbacaoDeclaracao
        {
            get
            {
                return _idATMAverbacaoDeclaracao;
            }
            set
            {
                OnidATMAverbacaoDeclaracaoChanging(value);
                ReportPropertyChanging("idATMAverbacaoDeclaracao");
                _idATMAverbacaoDeclaracao = StructuralObject.SetValidValue(value, "idATMAverbacaoDeclaracao");
                ReportPropertyChanged("idATMAverbacaoDeclaracao");
                OnidATMAverbacaoDeclaracaoChanged();
            }
        }
        private global::System.Int32 _idATMAverbacaoDeclaracao;
        partial void OnidATMAverbacaoDeclaracaoChanging(global::System.Int32 value);
        partial void OnidATMAverbacaoDeclaracaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroAverbacao
        {
            get
            {
                return _numeroAverbacao;
            }
            set
            {
                OnnumeroAverbacaoChanging(value);
                ReportPropertyChanging("numeroAverbacao");
                // The true flag marks the column as nullable, so this setter accepts null and
                // stores it. The same flag is used for every optional string column in this class.
                _numeroAverbacao = StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                ReportPropertyChanged("numeroAverbacao");
                OnnumeroAverbacaoChanged();
            }
        }
        private global::System.String _numeroAverbacao;
        partial void OnnumeroAverbacaoChanging(global::System.String value);
        partial void OnnumeroAverbacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjSeguradora
        {
            get
            {
                return _cnpjSeguradora;
            }
            set
            {
                OncnpjSeguradoraChanging(value);
                ReportPropertyChanging("cnpjSeguradora");
                _cnpjSeguradora = StructuralObject.SetValidValue(value, true, "cnpjSeguradora");
                ReportPropertyChanged("cnpjSeguradora");
                OncnpjSeguradoraChanged();
            }
        }
        private global::System.String _cnpjSeguradora;
        partial void OncnpjSeguradoraChanging(global::System.String value);
        partial void OncnpjSeguradoraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeSeguradora
        {
            get
            {
                return _nomeSeguradora;
            }
            set
            {
                OnnomeSeguradoraChanging(value);
                ReportPropertyChanging("nomeSeguradora");
                _nomeSeguradora = StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                ReportPropertyChanged("nomeSeguradora");
                OnnomeSeguradoraChanged();
            }
        }
        private global::System.String _nomeSeguradora;
        partial void OnnomeSeguradoraChanging(global::System.String value);
        partial void OnnomeSeguradoraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroApolice
        {
            get
            {
                return _numeroApolice;
            }
            set
            {
                OnnumeroApoliceChanging(value);
                ReportPropertyChanging("numeroApolice");
                _numeroApolice = StructuralObject.SetValidValue(value, true, "numeroApolice");
                ReportPropertyChanged("numeroApolice");
                OnnumeroApoliceChanged();
            }
        }
        private global::System.String _numeroApolice;
        partial void OnnumeroApoliceChanging(global::System.String value);
        partial void OnnumeroApoliceChanged();
    
        /// <summary>
        /// Nullable code that dscTipoMovimento turns into a label. Null means no code is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tipoMovimento
        {
            get
            {
                return _tipoMovimento;
            }
            set
            {
                OntipoMovimentoChanging(value);
                ReportPropertyChanging("tipoMovimento");
                _tipoMovimento = StructuralObject.SetValidValue(value, "tipoMovimento");
                ReportPropertyChanged("tipoMovimento");
                OntipoMovimentoChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoMovimento;
        partial void OntipoMovimentoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntipoMovimentoChanged();
    
        /// <summary>
        /// Nullable code that dscTipoDDR turns into a label.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tipoDDR
        {
            get
            {
                return _tipoDDR;
            }
            set
            {
                OntipoDDRChanging(value);
                ReportPropertyChanging("tipoDDR");
                _tipoDDR = StructuralObject.SetValidValue(value, "tipoDDR");
                ReportPropertyChanged("tipoDDR");
                OntipoDDRChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoDDR;
        partial void OntipoDDRChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntipoDDRChanged();
    
        /// <summary>
        /// Nullable decimal, so an unset amount stays null and is kept apart from an explicit zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorAverbado
        {
            get
            {
                return _valorAverbado;
            }
            set
            {
                OnvalorAverbadoChanging(value);
                ReportPropertyChanging("valorAverbado");
                _valorAverbado = StructuralObject.SetValidValue(value, "valorAverbado");
                ReportPropertyChanged("valorAverbado");
                OnvalorAverbadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorAverbado;
        partial void OnvalorAverbadoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorAverbadoChanged();
    
        /// <summary>
        /// Stored as a string, not a number, so dscRamoAverbado matches it by exact text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ramoAverbado
        {
            get
            {
                return _ramoAverbado;
            }
            set
            {
                OnramoAverbadoChanging(value);
                ReportPropertyChanging("ramoAverbado");
                _ramoAverbado = StructuralObject.SetValidValue(value, true, "ramoAverbado");
                ReportPropertyChanged("ramoAverbado");
                OnramoAverbadoChanged();
            }
        }
        private global::System.String _ramoAverbado;
        partial void OnramoAverbadoChanging(global::System.String value);
        partial void OnramoAverbadoChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Reads and writes the related declaration through the RelationshipManager, using the
        /// qualified relationship name and the target role. The getter yields null when nothing is
        /// related or the reference is not loaded. XmlIgnore and SoapIgnore keep this property out
        /// of XML and SOAP serialization, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao")]
        public ATMAverbacaoDeclaracao ATMAverbacaoDeclaracao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, so callers can inspect or load the link
        /// without going through Value. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao", value);
                }
            }
        }

        #endregion

        #region METHODS
        /// <summary>
        /// Maps tipoMovimento codes 1 to 5 to labels that carry the code as a prefix; for example,
        /// 2 gives "2-Cancelado". A null value or any code outside 1 to 5 yields an empty string,
        /// never null.
        /// </summary>
        public String dscTipoMovimento
        {
            get
            {
                String retorno = "";
                // The HasValue guard sends a null code straight to the empty default.
                if (tipoMovimento.HasValue)
                {
                    switch (tipoMovimento)
                    {
                        case 1:
                            retorno = "1-Normal";
                            break;
                        case 2:
                            retorno = "2-Cancelado";
                            break;
                        case 3:
                            retorno = "3-Cortesia";
                            break;
                        case 4:
                            retorno = "4-Resp. de Terceiros";
                            break;
                        case 5:
                            retorno = "5-CTe Complementar";
                            break;
                    }
                }

                return retorno;
            }
        }
        /// <summary>
        /// Same pattern for tipoDDR with codes 1 to 4; for example, 3 gives "3-DDR estipulada",
        /// while 0, 5 or null give an empty string.
        /// </summary>
        public String dscTipoDDR
        {
            get
            {
                String retorno = "";
                if (tipoDDR.HasValue)
                {
                    switch (tipoDDR)
                    {
                        case 1:
                            retorno = "1-Parcial";
                            break;
                        case 2:
                            retorno = "2-Com participação";
                            break;
                        case 3:
                            retorno = "3-DDR estipulada";
                            break;
                        case 4:
                            retorno = "4-Averbação por estipulação";
                            break;
                    }
                }
                return retorno;
            }
        }
        /// <summary>
        /// Unlike the two properties above, this code is a string matched exactly, so "21" gives
        /// "21-TN" but " 21" or "021" give an empty string. A null ramoAverbado matches no case and
        /// also returns an empty string, so no separate null guard is needed.
        /// </summary>
        public String dscRamoAverbado
        {
            get
            {
                String retorno = "";
                switch (ramoAverbado)
                {
                    case "21":
                        retorno = "21-TN";
                        break;
                    case "32":
                        retorno = "32-RCTRC/VI";
                        break;
                    case "38":
                        retorno = "38-RCTFC";
                        break;
                    case "52":
                        retorno = "52-RCTAC";
                        break;
                    case "54":
                        retorno = "54-RCTRC";
                        break;
                    case "55":
                        retorno = "55-RCFDC";
                        break;
                    case "56":
                        retorno = "56-RCAC";
                        break;
                    case "95":
                        retorno = "95-RCT-AMB";
                        break;
                    case "96":
                        retorno = "96-TR-AMB";
                        break;
                }

                return retorno;
            }
        }
        #endregion
    }
}
