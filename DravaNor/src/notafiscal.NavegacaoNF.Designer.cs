namespace DravaNor
{
    #region Entidades
    
    /// <summary>
    /// There are no comments for LanriLinModel.notafiscal in the schema.
    /// </summary>
    public partial class notafiscal : global::System.Data.Objects.DataClasses.EntityObject, Interfaces.IValidacao
    {                        
        /// <summary>
        /// There are no comments for nfEmitente in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_notafiscal", "nfEmitente")]
        public nfEmitente nfEmitente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfEmitente>("LanriLinModel.FK_nfEmitente_notafiscal", "nfEmitente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfEmitente>("LanriLinModel.FK_nfEmitente_notafiscal", "nfEmitente").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for nfEmitente in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<nfEmitente> nfEmitenteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nfEmitente>("LanriLinModel.FK_nfEmitente_notafiscal", "nfEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nfEmitente>("LanriLinModel.FK_nfEmitente_notafiscal", "nfEmitente", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFEntrega in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_notafiscal", "NFEntrega")]
        public NFEntrega NFEntrega
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEntrega>("LanriLinModel.FK_NFEntrega_notafiscal", "NFEntrega").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEntrega>("LanriLinModel.FK_NFEntrega_notafiscal", "NFEntrega").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFEntrega in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NFEntrega> NFEntregaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEntrega>("LanriLinModel.FK_NFEntrega_notafiscal", "NFEntrega");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFEntrega>("LanriLinModel.FK_NFEntrega_notafiscal", "NFEntrega", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFEvento in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEvento_notafiscal", "NFEvento")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFEvento> NFEvento
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEvento>("LanriLinModel.FK_NFEvento_notafiscal", "NFEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFEvento>("LanriLinModel.FK_NFEvento_notafiscal", "NFEvento", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFFatura in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFFatura_notafiscal", "NFFatura")]
        public NFFatura NFFatura
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFFatura>("LanriLinModel.FK_NFFatura_notafiscal", "NFFatura").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFFatura>("LanriLinModel.FK_NFFatura_notafiscal", "NFFatura").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFFatura in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NFFatura> NFFaturaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFFatura>("LanriLinModel.FK_NFFatura_notafiscal", "NFFatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFFatura>("LanriLinModel.FK_NFFatura_notafiscal", "NFFatura", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFProduto in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_notafiscal", "NFProduto")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFProduto> NFProduto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_notafiscal", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_notafiscal", "NFProduto", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFseGenericos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFseGenericos_notafiscal", "NFseGenericos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFseGenericos> NFseGenericos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFseGenericos>("LanriLinModel.FK_NFseGenericos_notafiscal", "NFseGenericos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFseGenericos>("LanriLinModel.FK_NFseGenericos_notafiscal", "NFseGenericos", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFseItens in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFseItens_notafiscal", "NFseItens")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFseItens> NFseItens
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFseItens>("LanriLinModel.FK_NFseItens_notafiscal", "NFseItens");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFseItens>("LanriLinModel.FK_NFseItens_notafiscal", "NFseItens", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFseServico in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFseServico_notafiscal", "NFseServico")]
        public NFseServico NFseServico
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseServico>("LanriLinModel.FK_NFseServico_notafiscal", "NFseServico").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseServico>("LanriLinModel.FK_NFseServico_notafiscal", "NFseServico").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFseServico in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NFseServico> NFseServicoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFseServico>("LanriLinModel.FK_NFseServico_notafiscal", "NFseServico");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFseServico>("LanriLinModel.FK_NFseServico_notafiscal", "NFseServico", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFStatus in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFStatus_notafiscal", "NFStatus")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFStatus> NFStatus
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFStatus>("LanriLinModel.FK_NFStatus_notafiscal", "NFStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFStatus>("LanriLinModel.FK_NFStatus_notafiscal", "NFStatus", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFTotal in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTotal_notafiscal", "NFTotal")]
        public NFTotal NFTotal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTotal>("LanriLinModel.FK_NFTotal_notafiscal", "NFTotal").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTotal>("LanriLinModel.FK_NFTotal_notafiscal", "NFTotal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFTotal in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NFTotal> NFTotalReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTotal>("LanriLinModel.FK_NFTotal_notafiscal", "NFTotal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFTotal>("LanriLinModel.FK_NFTotal_notafiscal", "NFTotal", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFTransporte in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_notafiscal", "NFTransporte")]
        public NFTransporte NFTransporte
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTransporte>("LanriLinModel.FK_NFTransporte_notafiscal", "NFTransporte").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTransporte>("LanriLinModel.FK_NFTransporte_notafiscal", "NFTransporte").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFTransporte in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NFTransporte> NFTransporteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFTransporte>("LanriLinModel.FK_NFTransporte_notafiscal", "NFTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFTransporte>("LanriLinModel.FK_NFTransporte_notafiscal", "NFTransporte", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFTransporteReboque in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporteReboque_notafiscal", "NFTransporteReboque")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFTransporteReboque> NFTransporteReboque
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFTransporteReboque>("LanriLinModel.FK_NFTransporteReboque_notafiscal", "NFTransporteReboque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFTransporteReboque>("LanriLinModel.FK_NFTransporteReboque_notafiscal", "NFTransporteReboque", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for operacao in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_notafiscal_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_notafiscal_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for operacao in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_notafiscal_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_notafiscal_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for parceiro in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_parceiro", "parceiro")]
        public parceiro parceiroTomador
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for parceiro in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiroTomadorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for parceiro1 in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro1", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for parceiro1 in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiro1", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for parceiro2 in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_parceiroVendedor", "parceiro")]
        public parceiro parceiro2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiroVendedor", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiroVendedor", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for parceiro2 in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiro2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiroVendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_notafiscal_parceiroVendedor", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for pedidoFaturado in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoFaturado_notafiscal", "pedidoFaturado")]
        public global::System.Data.Objects.DataClasses.EntityCollection<pedidoFaturado> pedidoFaturado
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoFaturado>("LanriLinModel.FK_pedidoFaturado_notafiscal", "pedidoFaturado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoFaturado>("LanriLinModel.FK_pedidoFaturado_notafiscal", "pedidoFaturado", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFArquivos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFArquivos_notafiscal", "NFArquivos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFArquivos> NFArquivos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFArquivos>("LanriLinModel.FK_NFArquivos_notafiscal", "NFArquivos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFArquivos>("LanriLinModel.FK_NFArquivos_notafiscal", "NFArquivos", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ATMAverbacaoDeclaracao in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ATMAverbacaoDeclaracao_notafiscal", "ATMAverbacaoDeclaracao")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMAverbacaoDeclaracao_notafiscal", "ATMAverbacaoDeclaracao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMAverbacaoDeclaracao_notafiscal", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for cteMultimodalReferenciado in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cteMultimodalReferenciado", "cteMultimodalReferenciado")]
        public global::System.Data.Objects.DataClasses.EntityCollection<cteMultimodalReferenciado> cteMultimodalReferenciado
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteMultimodalReferenciado>("LanriLinModel.FK_notafiscal_cteMultimodalReferenciado", "cteMultimodalReferenciado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteMultimodalReferenciado>("LanriLinModel.FK_notafiscal_cteMultimodalReferenciado", "cteMultimodalReferenciado", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFRetirada in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFRetirada_notafiscal", "NFRetirada")]
        public NFRetirada NFRetirada
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFRetirada>("LanriLinModel.FK_NFRetirada_notafiscal", "NFRetirada").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFRetirada>("LanriLinModel.FK_NFRetirada_notafiscal", "NFRetirada").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFRetirada in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NFRetirada> NFRetiradaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFRetirada>("LanriLinModel.FK_NFRetirada_notafiscal", "NFRetirada");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFRetirada>("LanriLinModel.FK_NFRetirada_notafiscal", "NFRetirada", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ProdutoCusto in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_notafiscal", "ProdutoCusto")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProdutoCusto> ProdutoCusto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCusto>("LanriLinModel.FK_ProdutoCusto_notafiscal", "ProdutoCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCusto>("LanriLinModel.FK_ProdutoCusto_notafiscal", "ProdutoCusto", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFSeSubstituicao in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFSeSubstituicao_notafiscal", "NFSeSubstituicao")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFSeSubstituicao> NFSeSubstituicao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFSeSubstituicao>("LanriLinModel.FK_NFSeSubstituicao_notafiscal", "NFSeSubstituicao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFSeSubstituicao>("LanriLinModel.FK_NFSeSubstituicao_notafiscal", "NFSeSubstituicao", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for NFSeSubstituicao in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFSeSubstituicao_notafiscal1", "NFSeSubstituicao")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NFSeSubstituicao> NFSeSubstituicao1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFSeSubstituicao>("LanriLinModel.FK_NFSeSubstituicao_notafiscal1", "NFSeSubstituicao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFSeSubstituicao>("LanriLinModel.FK_NFSeSubstituicao_notafiscal1", "NFSeSubstituicao", value);
                }
            }
        }
    }
    #endregion

}
