namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="pais")]
    [DataContractAttribute(IsReference=true)]
    public class pais : EntityObject
    {
        public static pais Createpais(int id, string descricao, int codnacional)
        {
            pais tempPais = new pais();
            tempPais.id = id;
            tempPais.descricao = descricao;
            tempPais.codnacional = codnacional;
            return tempPais;
        }

        private int _id;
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private string _descricao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private int _codnacional;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int codnacional
        {
            get
            {
                return _codnacional;
            }
            set
            {
                ReportPropertyChanging("codnacional");
                _codnacional = StructuralObject.SetValidValue(value, "codnacional");
                ReportPropertyChanged("codnacional");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estado_pais", "estado")]
        public EntityCollection<estado> estado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estado>("LanriLinModel.FK_estado_pais", "estado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estado>("LanriLinModel.FK_estado_pais", "estado", value);
                }
            }
        }
    }

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ParceiroEmails")]
    [DataContractAttribute(IsReference=true)]
    public class ParceiroEmails : EntityObject
    {
        public static ParceiroEmails CreateParceiroEmails(int id, int idParceiro, bool idnDocumentoFiscal, bool idnBoleto, bool idnCobranca, bool idnMovimento, bool idnPedido, bool idnOrdemServico)
        {
            ParceiroEmails parceiroEmails = new ParceiroEmails();
            parceiroEmails.id = id;
            parceiroEmails.idParceiro = idParceiro;
            parceiroEmails.idnDocumentoFiscal = idnDocumentoFiscal;
            parceiroEmails.idnBoleto = idnBoleto;
            parceiroEmails.idnCobranca = idnCobranca;
            parceiroEmails.idnMovimento = idnMovimento;
            parceiroEmails.idnPedido = idnPedido;
            parceiroEmails.idnOrdemServico = idnOrdemServico;
            return parceiroEmails;
        }

        private int _id;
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _idParceiro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private string _enderecoEmail;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string enderecoEmail
        {
            get
            {
                return _enderecoEmail;
            }
            set
            {
                ReportPropertyChanging("enderecoEmail");
                _enderecoEmail = StructuralObject.SetValidValue(value, true, "enderecoEmail");
                ReportPropertyChanged("enderecoEmail");
            }
        }
        private bool _idnDocumentoFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnDocumentoFiscal
        {
            get
            {
                return _idnDocumentoFiscal;
            }
            set
            {
                ReportPropertyChanging("idnDocumentoFiscal");
                _idnDocumentoFiscal = StructuralObject.SetValidValue(value, "idnDocumentoFiscal");
                ReportPropertyChanged("idnDocumentoFiscal");
            }
        }
        private bool _idnBoleto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnBoleto
        {
            get
            {
                return _idnBoleto;
            }
            set
            {
                ReportPropertyChanging("idnBoleto");
                _idnBoleto = StructuralObject.SetValidValue(value, "idnBoleto");
                ReportPropertyChanged("idnBoleto");
            }
        }
        private bool _idnCobranca;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnCobranca
        {
            get
            {
                return _idnCobranca;
            }
            set
            {
                ReportPropertyChanging("idnCobranca");
                _idnCobranca = StructuralObject.SetValidValue(value, "idnCobranca");
                ReportPropertyChanged("idnCobranca");
            }
        }
        private bool _idnMovimento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnMovimento
        {
            get
            {
                return _idnMovimento;
            }
            set
            {
                ReportPropertyChanging("idnMovimento");
                _idnMovimento = StructuralObject.SetValidValue(value, "idnMovimento");
                ReportPropertyChanged("idnMovimento");
            }
        }
        private bool _idnPedido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnPedido
        {
            get
            {
                return _idnPedido;
            }
            set
            {
                ReportPropertyChanging("idnPedido");
                _idnPedido = StructuralObject.SetValidValue(value, "idnPedido");
                ReportPropertyChanged("idnPedido");
            }
        }
        private bool _idnOrdemServico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnOrdemServico
        {
            get
            {
                return _idnOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idnOrdemServico");
                _idnOrdemServico = StructuralObject.SetValidValue(value, "idnOrdemServico");
                ReportPropertyChanged("idnOrdemServico");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroEmails_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ParceiroEmails_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ParceiroEmails_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ParceiroEmails_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_ParceiroEmails_parceiro", "parceiro", value);
                }
            }
        }
    }

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="parceiroGrupo")]
    [DataContractAttribute(IsReference=true)]
    public class parceiroGrupo : EntityObject
    {
        public static parceiroGrupo CreateparceiroGrupo(int id, string descricao)
        {
            parceiroGrupo parceiroGrupo = new parceiroGrupo();
            parceiroGrupo.id = id;
            parceiroGrupo.descricao = descricao;
            return parceiroGrupo;
        }

        private int _id;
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private string _descricao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiroGrupo", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_parceiroGrupo", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_parceiroGrupo", "parceiro", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_parceiroGrupo", "classificacaotributaria")]
        public EntityCollection<classificacaotributaria> classificacaotributaria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_parceiroGrupo", "classificacaotributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_parceiroGrupo", "classificacaotributaria", value);
                }
            }
        }
    }

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ParceiroRecados")]
    [DataContractAttribute(IsReference=true)]
    public class ParceiroRecados : EntityObject
    {
        public static ParceiroRecados CreateParceiroRecados(int id, int idParceiro, int idFilial, global::System.DateTime dataInclusao)
        {
            ParceiroRecados parceiroRecados = new ParceiroRecados();
            parceiroRecados.id = id;
            parceiroRecados.idParceiro = idParceiro;
            parceiroRecados.idFilial = idFilial;
            parceiroRecados.dataInclusao = dataInclusao;
            return parceiroRecados;
        }

        private int _id;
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private Nullable<int> _idFaturaParcela;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFaturaParcela
        {
            get
            {
                return _idFaturaParcela;
            }
            set
            {
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value, "idFaturaParcela");
                ReportPropertyChanged("idFaturaParcela");
            }
        }
        private int _idParceiro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private int _idFilial;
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
        private global::System.DateTime _dataInclusao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInclusao
        {
            get
            {
                return _dataInclusao;
            }
            set
            {
                ReportPropertyChanging("dataInclusao");
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecados_emitente1", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ParceiroRecados_emitente1", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ParceiroRecados_emitente1", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ParceiroRecados_emitente1", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_ParceiroRecados_emitente1", "emitente", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecados_FaturaParcela1", "FaturaParcela")]
        public FaturaParcela FaturaParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("LanriLinModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("LanriLinModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaParcela> FaturaParcelaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("LanriLinModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("LanriLinModel.FK_ParceiroRecados_FaturaParcela1", "FaturaParcela", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecados_parceiro1", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ParceiroRecados_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ParceiroRecados_parceiro1", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ParceiroRecados_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_ParceiroRecados_parceiro1", "parceiro", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecadosEnviados")]
        public EntityCollection<ParceiroRecadosEnviados> ParceiroRecadosEnviados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroRecadosEnviados>("LanriLinModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecadosEnviados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroRecadosEnviados>("LanriLinModel.FK_ParceiroRecadosEnviados_ParceiroRecados", "ParceiroRecadosEnviados", value);
                }
            }
        }
    }
}
