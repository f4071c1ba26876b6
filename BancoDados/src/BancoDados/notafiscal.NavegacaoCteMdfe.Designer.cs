using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities
    
    public partial class notafiscal : EntityObject
    {
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property cteObservacoesContribuinte
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteObservacoesContribuinte_notafiscal", "cteObservacoesContribuinte")]
        public EntityCollection<cteObservacoesContribuinte> cteObservacoesContribuinte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteObservacoesContribuinte>("ZalroLixModel.FK_cteObservacoesContribuinte_notafiscal", "cteObservacoesContribuinte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteObservacoesContribuinte>("ZalroLixModel.FK_cteObservacoesContribuinte_notafiscal", "cteObservacoesContribuinte", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteObservacoesFisco
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteObservacoesFisco_notafiscal", "cteObservacoesFisco")]
        public EntityCollection<cteObservacoesFisco> cteObservacoesFisco
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteObservacoesFisco>("ZalroLixModel.FK_cteObservacoesFisco_notafiscal", "cteObservacoesFisco");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteObservacoesFisco>("ZalroLixModel.FK_cteObservacoesFisco_notafiscal", "cteObservacoesFisco", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteOutrosReferenciada
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteOutrosReferenciada_notafiscal", "cteOutrosReferenciada")]
        public EntityCollection<cteOutrosReferenciada> cteOutrosReferenciada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteOutrosReferenciada>("ZalroLixModel.FK_cteOutrosReferenciada_notafiscal", "cteOutrosReferenciada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteOutrosReferenciada>("ZalroLixModel.FK_cteOutrosReferenciada_notafiscal", "cteOutrosReferenciada", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteProdutosPerigosos
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteProdutosPerigosos_notafiscal", "cteProdutosPerigosos")]
        public EntityCollection<cteProdutosPerigosos> cteProdutosPerigosos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteProdutosPerigosos>("ZalroLixModel.FK_cteProdutosPerigosos_notafiscal", "cteProdutosPerigosos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteProdutosPerigosos>("ZalroLixModel.FK_cteProdutosPerigosos_notafiscal", "cteProdutosPerigosos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteRecebedor
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRecebedor_notafiscal", "cteRecebedor")]
        public cteRecebedor cteRecebedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRecebedor>("ZalroLixModel.FK_cteRecebedor_notafiscal", "cteRecebedor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRecebedor>("ZalroLixModel.FK_cteRecebedor_notafiscal", "cteRecebedor").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property cteRecebedor
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteRecebedor> cteRecebedorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRecebedor>("ZalroLixModel.FK_cteRecebedor_notafiscal", "cteRecebedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteRecebedor>("ZalroLixModel.FK_cteRecebedor_notafiscal", "cteRecebedor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteRemetente
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRemetente_notafiscal", "cteRemetente")]
        public cteRemetente cteRemetente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRemetente>("ZalroLixModel.FK_cteRemetente_notafiscal", "cteRemetente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRemetente>("ZalroLixModel.FK_cteRemetente_notafiscal", "cteRemetente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property cteRemetente
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteRemetente> cteRemetenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRemetente>("ZalroLixModel.FK_cteRemetente_notafiscal", "cteRemetente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteRemetente>("ZalroLixModel.FK_cteRemetente_notafiscal", "cteRemetente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteRotas
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRotas_notafiscal", "cteRotas")]
        public cteRotas cteRotas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRotas>("ZalroLixModel.FK_cteRotas_notafiscal", "cteRotas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRotas>("ZalroLixModel.FK_cteRotas_notafiscal", "cteRotas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property cteRotas
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteRotas> cteRotasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteRotas>("ZalroLixModel.FK_cteRotas_notafiscal", "cteRotas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteRotas>("ZalroLixModel.FK_cteRotas_notafiscal", "cteRotas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteValores
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteValores_notafiscal", "cteValores")]
        public cteValores cteValores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteValores>("ZalroLixModel.FK_cteValores_notafiscal", "cteValores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteValores>("ZalroLixModel.FK_cteValores_notafiscal", "cteValores").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property cteValores
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteValores> cteValoresReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteValores>("ZalroLixModel.FK_cteValores_notafiscal", "cteValores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteValores>("ZalroLixModel.FK_cteValores_notafiscal", "cteValores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property cteVeiculosNovos
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteVeiculosNovos_notafiscal", "cteVeiculosNovos")]
        public EntityCollection<cteVeiculosNovos> cteVeiculosNovos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteVeiculosNovos>("ZalroLixModel.FK_cteVeiculosNovos_notafiscal", "cteVeiculosNovos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteVeiculosNovos>("ZalroLixModel.FK_cteVeiculosNovos_notafiscal", "cteVeiculosNovos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property DocumentosRelacionados
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_DocumentosRelacionados_notafiscal", "DocumentosRelacionados")]
        public EntityCollection<DocumentosRelacionados> DocumentosRelacionados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentosRelacionados>("ZalroLixModel.FK_DocumentosRelacionados_notafiscal", "DocumentosRelacionados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentosRelacionados>("ZalroLixModel.FK_DocumentosRelacionados_notafiscal", "DocumentosRelacionados", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property estoqueAjustes
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_notafiscal", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_notafiscal", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_notafiscal", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property Fatura
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_notafiscal", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_notafiscal", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_notafiscal", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property FaturaNotasFiscais
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaNotasFiscais_notafiscal", "FaturaNotasFiscais")]
        public EntityCollection<FaturaNotasFiscais> FaturaNotasFiscais
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaNotasFiscais>("ZalroLixModel.FK_FaturaNotasFiscais_notafiscal", "FaturaNotasFiscais");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaNotasFiscais>("ZalroLixModel.FK_FaturaNotasFiscais_notafiscal", "FaturaNotasFiscais", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property FormaPagamento
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_notafiscal_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_notafiscal_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property FormaPagamento
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_notafiscal_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_notafiscal_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property inutilizacao
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_inutilizacao", "inutilizacao")]
        public inutilizacao inutilizacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inutilizacao>("ZalroLixModel.FK_notafiscal_inutilizacao", "inutilizacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inutilizacao>("ZalroLixModel.FK_notafiscal_inutilizacao", "inutilizacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property inutilizacao
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<inutilizacao> inutilizacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<inutilizacao>("ZalroLixModel.FK_notafiscal_inutilizacao", "inutilizacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<inutilizacao>("ZalroLixModel.FK_notafiscal_inutilizacao", "inutilizacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeAutorizadosDownloadXML
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeAutorizadosDownloadXML_notafiscal", "mdfeAutorizadosDownloadXML")]
        public EntityCollection<mdfeAutorizadosDownloadXML> mdfeAutorizadosDownloadXML
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeAutorizadosDownloadXML>("ZalroLixModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "mdfeAutorizadosDownloadXML");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeAutorizadosDownloadXML>("ZalroLixModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "mdfeAutorizadosDownloadXML", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeInclusaoCondutor
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeInclusaoCondutor_notafiscal", "mdfeInclusaoCondutor")]
        public EntityCollection<mdfeInclusaoCondutor> mdfeInclusaoCondutor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeInclusaoCondutor>("ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal", "mdfeInclusaoCondutor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeInclusaoCondutor>("ZalroLixModel.FK_mdfeInclusaoCondutor_notafiscal", "mdfeInclusaoCondutor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeInfDocumentos
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMunicipioDescarrega_notafiscal", "mdfeInfDocumentos")]
        public EntityCollection<mdfeInfDocumentos> mdfeInfDocumentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeInfDocumentos>("ZalroLixModel.FK_mdfeMunicipioDescarrega_notafiscal", "mdfeInfDocumentos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeInfDocumentos>("ZalroLixModel.FK_mdfeMunicipioDescarrega_notafiscal", "mdfeInfDocumentos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeLacres
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeLacres_notafiscal", "mdfeLacres")]
        public EntityCollection<mdfeLacres> mdfeLacres
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeLacres>("ZalroLixModel.FK_mdfeLacres_notafiscal", "mdfeLacres");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeLacres>("ZalroLixModel.FK_mdfeLacres_notafiscal", "mdfeLacres", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeModalRodoviario
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeModalRodoviario_notafiscal", "mdfeModalRodoviario")]
        public EntityCollection<mdfeModalRodoviario> mdfeModalRodoviario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeModalRodoviario_notafiscal", "mdfeModalRodoviario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeModalRodoviario_notafiscal", "mdfeModalRodoviario", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeMunicipioCarrega
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMunicipioCarrega_notafiscal", "mdfeMunicipioCarrega")]
        public EntityCollection<mdfeMunicipioCarrega> mdfeMunicipioCarrega
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeMunicipioCarrega>("ZalroLixModel.FK_mdfeMunicipioCarrega_notafiscal", "mdfeMunicipioCarrega");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeMunicipioCarrega>("ZalroLixModel.FK_mdfeMunicipioCarrega_notafiscal", "mdfeMunicipioCarrega", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfePercurso
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfePercurso_notafiscal", "mdfePercurso")]
        public EntityCollection<mdfePercurso> mdfePercurso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfePercurso>("ZalroLixModel.FK_mdfePercurso_notafiscal", "mdfePercurso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfePercurso>("ZalroLixModel.FK_mdfePercurso_notafiscal", "mdfePercurso", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeSeguroCarga
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeSeguroCarga_notafiscal", "mdfeSeguroCarga")]
        public EntityCollection<mdfeSeguroCarga> mdfeSeguroCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeSeguroCarga>("ZalroLixModel.FK_mdfeSeguroCarga_notafiscal", "mdfeSeguroCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeSeguroCarga>("ZalroLixModel.FK_mdfeSeguroCarga_notafiscal", "mdfeSeguroCarga", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property mdfeTotalizadores
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores")]
        public mdfeTotalizadores mdfeTotalizadores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeTotalizadores>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeTotalizadores>("ZalroLixModel.FK_mdfeTotalizadores_notafiscal", "mdfeTotalizadores").Value = value;
            }
        }
        #endregion
    }

    #endregion
    
}
