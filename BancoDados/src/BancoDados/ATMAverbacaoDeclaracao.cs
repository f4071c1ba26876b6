/*
 * Defines an Entity Framework entity (derived from EntityObject) for one averbação/declaração
 * record and how it links to related records. It holds scalar columns and raises change
 * notifications around every write so the object context can track edits. Related entities and
 * collections are reached through the relationship manager, looked up by association name and role
 * on each access. Two computed, unmapped properties turn the numeric servico and tipoDocumento
 * codes into display labels. The static factory fills only the non-nullable columns; nullable
 * columns and relationships stay empty until set.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. EdmEntityTypeAttribute ties the class to the
    /// entity of the same name in the ZalroLixModel conceptual model. DataContract with
    /// IsReference=true makes the DataContractSerializer keep object identity, so graphs with
    /// back-references through the navigation properties serialize without endless recursion. Only
    /// members marked DataMember are included.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ATMAverbacaoDeclaracao")]
    [DataContract(IsReference=true)]
    public class ATMAverbacaoDeclaracao : EntityObject
    {
        #region Propriedades
        /// <summary>
        /// Read-only label computed from servico on every read. It has no EdmScalarProperty or
        /// DataMember attribute, so it is neither stored in the database nor sent by the
        /// DataContractSerializer. For example, servico = 7 gives "Declara Encerramento MDFe".
        /// Codes with no case (such as 3, 4 or 9) give an empty string.
        /// </summary>
        public string dscServico
        {
            get
            {
                // Starts empty so that any code without a case falls through and returns ""
                // instead of null. Callers can show or concatenate the result without a null
                // check.
                string dsc = "";
                switch (this.servico)
                {
                    case 1:
                        dsc = "Averba CTe";
                        break;
                    case 2:
                        dsc = "Averba Cancelamento CTe";
                        break;
                    case 5:
                        dsc = "Declara MDFe";
                        break;
                    case 6:
                        dsc = "Declara Cancelamento MDFe";
                        break;
                    case 7:
                        dsc = "Declara Encerramento MDFe";
                        break;
                    case 8:
                        dsc = "Declara Inclusão de Condutor";
                        break;
                    case 10:
                        dsc = "Averba NFe";
                        break;
                    case 11:
                        dsc = "Averba Cancelamento NFe";
                        break;
                }
                return dsc;
            }
        }

        /// <summary>
        /// Label for the nullable tipoDocumento, with the numeric code repeated as a prefix. For
        /// example, tipoDocumento = 3 gives "3-Nota Fiscal". Null, and any value outside 1 to 7,
        /// give an empty string.
        /// </summary>
        public string dscTipoDocumento
        {
            get
            {
                string dsc = "";
                // A switch on a null Nullable<int> would match no case either, so this check only
                // skips the switch. Null and unmatched codes both end with the initial "".
                if (this.tipoDocumento != null)
                {
                    switch (this.tipoDocumento)
                    {
                        case 1:
                            dsc = "1-Manifesto";
                            break;
                        case 2:
                            dsc = "2-Conhecimento";
                            break;
                        case 3:
                            dsc = "3-Nota Fiscal";
                            break;
                        case 4:
                            dsc = "4-Ordem de Carga";
                            break;
                        case 5:
                            dsc = "5-Outros";
                            break;
                        case 6:
                            dsc = "6-Teste";
                            break;
                        case 7:
                            dsc = "7-Provisória";
                            break;
                    }
                }
                return dsc;
            }
        }
        #endregion
    
    	#region Factory Method
    	
    	/// <summary>
        /// Create a new ATMAverbacaoDeclaracao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnAverbacaoCTe">Initial value of the idnAverbacaoCTe property.</param>
        /// <param name="idnDeclaracaoMDFe">Initial value of the idnDeclaracaoMDFe property.</param>
        /// <param name="acao">Initial value of the acao property.</param>
        /// <param name="servico">Initial value of the servico property.</param>
        public static ATMAverbacaoDeclaracao CreateATMAverbacaoDeclaracao(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.Int32 idFilial, global::System.Boolean idnAverbacaoCTe, global::System.Boolean idnDeclaracaoMDFe, global::System.Int32 acao, global::System.Int32 servico)
        {
            // Builds the entity with the parameterless constructor, then assigns each non-nullable
            // column through its public setter. Each assignment therefore goes through
            // ReportPropertyChanging/Changed like any later edit. Nullable columns (numero, serie,
            // tipoDocumento, the dates and so on) are left null. No relationship is set, so the
            // related references and collections start empty.
            ATMAverbacaoDeclaracao atmAverbacaoDeclaracao = new ATMAverbacaoDeclaracao();
            atmAverbacaoDeclaracao.id = id;
            atmAverbacaoDeclaracao.idNotaFiscal = idNotaFiscal;
            atmAverbacaoDeclaracao.idFilial = idFilial;
            atmAverbacaoDeclaracao.idnAverbacaoCTe = idnAverbacaoCTe;
            atmAverbacaoDeclaracao.idnDeclaracaoMDFe = idnDeclaracaoMDFe;
            atmAverbacaoDeclaracao.acao = acao;
            atmAverbacaoDeclaracao.servico = servico;
            return atmAverbacaoDeclaracao;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key column; EntityKeyProperty=true marks it as the identity the object context
        /// uses to track this instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one does nothing when the value is unchanged.
                // Re-assigning the same id raises no change events. This matters because the
                // context treats key properties as fixed once the entity is tracked.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // SetValidValue for a non-nullable int returns the value unchanged. The call
                    // keeps all setters in the same pattern.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter. Writing it directly skips
        /// ReportPropertyChanging/Changed, so the context would not see the edit.
        /// </summary>
        private int _id;
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Required int (IsNullable=false); it is 0 on a new instance unless the factory or a
        /// setter assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // ReportPropertyChanging runs before the field changes and ReportPropertyChanged
                // after it. The context can then record the old value first and mark the property
                // modified afterwards. This setter, like every non-key one, reports even when the
                // new value equals the old one.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private int _idNotaFiscal;
    
        /// <summary>
        /// Required int column, separate from the string filial column further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private int _idFilial;
    
        /// <summary>
        /// Required flag; with idnDeclaracaoMDFe below, these are the two non-nullable booleans the
        /// factory must supply.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnAverbacaoCTe
        {
            get
            {
                return _idnAverbacaoCTe;
            }
            set
            {
                ReportPropertyChanging("idnAverbacaoCTe");
                _idnAverbacaoCTe = StructuralObject.SetValidValue(value, "idnAverbacaoCTe");
                ReportPropertyChanged("idnAverbacaoCTe");
            }
        }
        private bool _idnAverbacaoCTe;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnDeclaracaoMDFe
        {
            get
            {
                return _idnDeclaracaoMDFe;
            }
            set
            {
                ReportPropertyChanging("idnDeclaracaoMDFe");
                _idnDeclaracaoMDFe = StructuralObject.SetValidValue(value, "idnDeclaracaoMDFe");
                ReportPropertyChanged("idnDeclaracaoMDFe");
            }
        }
        private bool _idnDeclaracaoMDFe;
    
        /// <summary>
        /// Required int code; nothing in this class interprets its values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int acao
        {
            get
            {
                return _acao;
            }
            set
            {
                ReportPropertyChanging("acao");
                _acao = StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
            }
        }
        private int _acao;
    
        /// <summary>
        /// Required code read by dscServico; only 1, 2, 5, 6, 7, 8, 10 and 11 have labels there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int servico
        {
            get
            {
                return _servico;
            }
            set
            {
                ReportPropertyChanging("servico");
                // Changing servico also changes what dscServico returns. No change event is raised
                // for dscServico itself, so bound views must refresh from the servico
                // notification.
                _servico = StructuralObject.SetValidValue(value, "servico");
                ReportPropertyChanged("servico");
            }
        }
        private int _servico;
    
        /// <summary>
        /// Optional string column; IsNullable=true in the attribute matches the true flag passed to
        /// SetValidValue below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                // The true argument lets SetValidValue accept null for this string. With false, a
                // null value would be rejected with an exception.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private string _serie;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string filial
        {
            get
            {
                return _filial;
            }
            set
            {
                ReportPropertyChanging("filial");
                _filial = StructuralObject.SetValidValue(value, true, "filial");
                ReportPropertyChanged("filial");
            }
        }
        private string _filial;
    
        /// <summary>
        /// Optional text column for the client's CNPJ, stored as given with no formatting or check
        /// in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjCliente
        {
            get
            {
                return _cnpjCliente;
            }
            set
            {
                ReportPropertyChanging("cnpjCliente");
                _cnpjCliente = StructuralObject.SetValidValue(value, true, "cnpjCliente");
                ReportPropertyChanged("cnpjCliente");
            }
        }
        private string _cnpjCliente;
    
        /// <summary>
        /// Optional code read by dscTipoDocumento; a null here yields an empty label there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                ReportPropertyChanging("tipoDocumento");
                // The Nullable<int> overload of SetValidValue passes null through, so clearing the
                // code is allowed.
                _tipoDocumento = StructuralObject.SetValidValue(value, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
            }
        }
        private Nullable<int> _tipoDocumento;
    
        /// <summary>
        /// Optional free-text column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infAdicional
        {
            get
            {
                return _infAdicional;
            }
            set
            {
                ReportPropertyChanging("infAdicional");
                _infAdicional = StructuralObject.SetValidValue(value, true, "infAdicional");
                ReportPropertyChanged("infAdicional");
            }
        }
        private string _infAdicional;
    
        /// <summary>
        /// Optional timestamp; null until something assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAverbacaoChancela
        {
            get
            {
                return _dataAverbacaoChancela;
            }
            set
            {
                ReportPropertyChanging("dataAverbacaoChancela");
                _dataAverbacaoChancela = StructuralObject.SetValidValue(value, "dataAverbacaoChancela");
                ReportPropertyChanged("dataAverbacaoChancela");
            }
        }
        private Nullable<global::System.DateTime> _dataAverbacaoChancela;
    
        /// <summary>
        /// Optional string column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string protocolo
        {
            get
            {
                return _protocolo;
            }
            set
            {
                ReportPropertyChanging("protocolo");
                _protocolo = StructuralObject.SetValidValue(value, true, "protocolo");
                ReportPropertyChanged("protocolo");
            }
        }
        private string _protocolo;
    
        /// <summary>
        /// Optional text column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mensagemErro
        {
            get
            {
                return _mensagemErro;
            }
            set
            {
                ReportPropertyChanging("mensagemErro");
                _mensagemErro = StructuralObject.SetValidValue(value, true, "mensagemErro");
                ReportPropertyChanged("mensagemErro");
            }
        }
        private string _mensagemErro;
    
        /// <summary>
        /// Optional timestamp column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraNovaConsulta
        {
            get
            {
                return _dataHoraNovaConsulta;
            }
            set
            {
                ReportPropertyChanging("dataHoraNovaConsulta");
                _dataHoraNovaConsulta = StructuralObject.SetValidValue(value, "dataHoraNovaConsulta");
                ReportPropertyChanged("dataHoraNovaConsulta");
            }
        }
        private Nullable<global::System.DateTime> _dataHoraNovaConsulta;
    
        /// <summary>
        /// Optional int column. The mdfeInclusaoCondutor navigation property below goes through the
        /// relationship manager rather than this scalar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMDFeInclusaoCondutor
        {
            get
            {
                return _idMDFeInclusaoCondutor;
            }
            set
            {
                ReportPropertyChanging("idMDFeInclusaoCondutor");
                _idMDFeInclusaoCondutor = StructuralObject.SetValidValue(value, "idMDFeInclusaoCondutor");
                ReportPropertyChanged("idMDFeInclusaoCondutor");
            }
        }
        private Nullable<int> _idMDFeInclusaoCondutor;
    
        /// <summary>
        /// Nullable bool, so it has three states (true, false, unset). The idnAverbacaoCTe and
        /// idnDeclaracaoMDFe flags above are required and can only be true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAverbacaoNFe
        {
            get
            {
                return _idnAverbacaoNFe;
            }
            set
            {
                ReportPropertyChanging("idnAverbacaoNFe");
                _idnAverbacaoNFe = StructuralObject.SetValidValue(value, "idnAverbacaoNFe");
                ReportPropertyChanged("idnAverbacaoNFe");
            }
        }
        private Nullable<bool> _idnAverbacaoNFe;
    
        /// <summary>
        /// Optional int column. The EmitenteSeguradora navigation property is resolved separately
        /// through its association.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitenteSeguradora
        {
            get
            {
                return _idEmitenteSeguradora;
            }
            set
            {
                ReportPropertyChanging("idEmitenteSeguradora");
                _idEmitenteSeguradora = StructuralObject.SetValidValue(value, "idEmitenteSeguradora");
                ReportPropertyChanged("idEmitenteSeguradora");
            }
        }
        private Nullable<int> _idEmitenteSeguradora;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization. DataMember still includes it for the DataContractSerializer. The
        /// association name string must match the model exactly, since a mismatch only shows up at
        /// run time.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor")]
        public mdfeInclusaoCondutor mdfeInclusaoCondutor
        {
            get
            {
                // Looks up the EntityReference for this association and role on every call, then
                // returns its Value: whichever related entity is currently loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeInclusaoCondutor>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor").Value;
            }
            // Assigning Value changes the relationship in the context. Assigning null removes the
            // link instead of deleting the related entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeInclusaoCondutor>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for work such as Load or checking IsLoaded.
        /// BrowsableAttribute(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeInclusaoCondutor> mdfeInclusaoCondutorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeInclusaoCondutor>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor");
            }
            set
            {
                // Null is silently ignored. A non-null value is handed to
                // InitializeRelatedReference, which attaches a reference object supplied from
                // outside, as when a serializer rebuilds the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeInclusaoCondutor>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "mdfeInclusaoCondutor", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many side: returns the live EntityCollection of ATMDadosSeguro rows tied to this
        /// record through the named association. Adding to or removing from it changes the
        /// relationships the context will save.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMDadosSeguro")]
        public EntityCollection<ATMDadosSeguro> ATMDadosSeguro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMDadosSeguro>("ZalroLixModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMDadosSeguro");
            }
            set
            {
                // As with the reference setters, null is ignored. Otherwise the given collection
                // is registered through InitializeRelatedCollection instead of replacing items one
                // by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMDadosSeguro>("ZalroLixModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMDadosSeguro", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ATMErros rows linked through FK_ATMErros_ATMAverbacaoDeclaracao; it
        /// follows the same get and set rules as ATMDadosSeguro above.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMErros_ATMAverbacaoDeclaracao", "ATMErros")]
        public EntityCollection<ATMErros> ATMErros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMErros>("ZalroLixModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMErros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMErros>("ZalroLixModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMErros", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ATMInfComplementar rows, resolved by association name on each access like
        /// the other collections.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMInfComplementar")]
        public EntityCollection<ATMInfComplementar> ATMInfComplementar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMInfComplementar>("ZalroLixModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMInfComplementar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMInfComplementar>("ZalroLixModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMInfComplementar", value);
                }
            }
        }
    
        /// <summary>
        /// Single related notafiscal. The getter returns the current Value of the reference and the
        /// setter relinks it. The idNotaFiscal scalar above is not touched by this code.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the notafiscal association; null assignments are dropped, as in the
        /// other Reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// Single related EmitenteSeguradora through its own association, handled like the other
        /// single-valued navigation properties.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "EmitenteSeguradora")]
        public EmitenteSeguradora EmitenteSeguradora
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "EmitenteSeguradora").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "EmitenteSeguradora").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the EmitenteSeguradora association. Hidden from designers, and only
        /// non-null values are registered.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmitenteSeguradora> EmitenteSeguradoraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "EmitenteSeguradora");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmitenteSeguradora>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_EmitenteSeguradora", "EmitenteSeguradora", value);
                }
            }
        }
    
        /// <summary>
        /// Single related emitente. Reads and writes go through the Value of the
        /// FK_ATMAverbacaoDeclaracao_emitente reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMAverbacaoDeclaracao_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the emitente association; like the other Reference properties,
        /// assigning null leaves the existing reference in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ATMAverbacaoDeclaracao_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
