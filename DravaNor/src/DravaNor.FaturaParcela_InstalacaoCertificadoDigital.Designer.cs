namespace DravaNor
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="FaturaParcela")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class FaturaParcela : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FaturaParcela object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFatura">Initial value of the idFatura property.</param>
        /// <param name="parcela">Initial value of the parcela property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="saldo">Initial value of the saldo property.</param>
        /// <param name="idnQuitada">Initial value of the idnQuitada property.</param>
        /// <param name="saldoJuro">Initial value of the saldoJuro property.</param>
        /// <param name="valorMulta">Initial value of the valorMulta property.</param>
        /// <param name="percentualJuro">Initial value of the percentualJuro property.</param>
        public static FaturaParcela CreateFaturaParcela(int id, int idFatura, int parcela, global::System.DateTime dataVencimento, decimal valor, decimal saldo, bool idnQuitada, decimal saldoJuro, decimal valorMulta, decimal percentualJuro)
        {
            FaturaParcela faturaParcela = new FaturaParcela();
            faturaParcela.id = id;
            faturaParcela.idFatura = idFatura;
            faturaParcela.parcela = parcela;
            faturaParcela.dataVencimento = dataVencimento;
            faturaParcela.valor = valor;
            faturaParcela.saldo = saldo;
            faturaParcela.idnQuitada = idnQuitada;
            faturaParcela.saldoJuro = saldoJuro;
            faturaParcela.valorMulta = valorMulta;
            faturaParcela.percentualJuro = percentualJuro;
            return faturaParcela;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idFatura
        {
            get
            {
                return this._idFatura;
            }
            set
            {
                this.ReportPropertyChanging("idFatura");
                this._idFatura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFatura");
                this.ReportPropertyChanged("idFatura");
            }
        }
        private int _idFatura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int parcela
        {
            get
            {
                return this._parcela;
            }
            set
            {
                this.ReportPropertyChanging("parcela");
                this._parcela = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "parcela");
                this.ReportPropertyChanged("parcela");
            }
        }
        private int _parcela;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return this._dataVencimento;
            }
            set
            {
                this.ReportPropertyChanging("dataVencimento");
                this._dataVencimento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimento");
                this.ReportPropertyChanged("dataVencimento");
            }
        }
        private global::System.DateTime _dataVencimento;
    
        /// <summary>
        /// O valor da parcela.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return this._valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        private decimal _valor;
    
        /// <summary>
        /// O saldo a pagar desta parcela.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal saldo
        {
            get
            {
                return this._saldo;
            }
            set
            {
                this.ReportPropertyChanging("saldo");
                this._saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldo");
                this.ReportPropertyChanged("saldo");
            }
        }
        private decimal _saldo;
    
        /// <summary>
        /// Indica se a parcela foi totalmente quitada através do Saldo a Pagar + o Juro.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnQuitada
        {
            get
            {
                return this._idnQuitada;
            }
            set
            {
                this.ReportPropertyChanging("idnQuitada");
                this._idnQuitada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnQuitada");
                this.ReportPropertyChanged("idnQuitada");
            }
        }
        private bool _idnQuitada;
    
        /// <summary>
        /// Armazena o valor a ser cobrado como juro em caso de atraso no pagamento da parcela.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal saldoJuro
        {
            get
            {
                return this._saldoJuro;
            }
            set
            {
                this.ReportPropertyChanging("saldoJuro");
                this._saldoJuro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoJuro");
                this.ReportPropertyChanged("saldoJuro");
            }
        }
        private decimal _saldoJuro;
    
        /// <summary>
        /// Armazena o valor da multa caso tenha alguma para o atraso do pagemento da parcela.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorMulta
        {
            get
            {
                return this._valorMulta;
            }
            set
            {
                this.ReportPropertyChanging("valorMulta");
                this._valorMulta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorMulta");
                this.ReportPropertyChanged("valorMulta");
            }
        }
        private decimal _valorMulta;
    
        /// <summary>
        /// Armazena o percentual de juro de cada dia de atraso para esta parcela.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal percentualJuro
        {
            get
            {
                return this._percentualJuro;
            }
            set
            {
                this.ReportPropertyChanging("percentualJuro");
                this._percentualJuro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualJuro");
                this.ReportPropertyChanged("percentualJuro");
            }
        }
        private decimal _percentualJuro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataCalculoJuro
        {
            get
            {
                return this._dataCalculoJuro;
            }
            set
            {
                this.ReportPropertyChanging("dataCalculoJuro");
                this._dataCalculoJuro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataCalculoJuro");
                this.ReportPropertyChanged("dataCalculoJuro");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataCalculoJuro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroDuplicata
        {
            get
            {
                return this._numeroDuplicata;
            }
            set
            {
                this.ReportPropertyChanging("numeroDuplicata");
                this._numeroDuplicata = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDuplicata");
                this.ReportPropertyChanged("numeroDuplicata");
            }
        }
        private string _numeroDuplicata;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnBaixado
        {
            get
            {
                return this._idnBaixado;
            }
            set
            {
                this.ReportPropertyChanging("idnBaixado");
                this._idnBaixado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBaixado");
                this.ReportPropertyChanged("idnBaixado");
            }
        }
        private global::System.Nullable<bool> _idnBaixado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataBaixa
        {
            get
            {
                return this._dataBaixa;
            }
            set
            {
                this.ReportPropertyChanging("dataBaixa");
                this._dataBaixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataBaixa");
                this.ReportPropertyChanged("dataBaixa");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataBaixa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idFaturaAgrupada
        {
            get
            {
                return this._idFaturaAgrupada;
            }
            set
            {
                this.ReportPropertyChanging("idFaturaAgrupada");
                this._idFaturaAgrupada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFaturaAgrupada");
                this.ReportPropertyChanged("idFaturaAgrupada");
            }
        }
        private global::System.Nullable<int> _idFaturaAgrupada;
    
        /// <summary>
        /// Armazena o saldo antes de agrupar a parcela em outra fatura.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> saldoAnteriorAgrupamento
        {
            get
            {
                return this._saldoAnteriorAgrupamento;
            }
            set
            {
                this.ReportPropertyChanging("saldoAnteriorAgrupamento");
                this._saldoAnteriorAgrupamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoAnteriorAgrupamento");
                this.ReportPropertyChanged("saldoAnteriorAgrupamento");
            }
        }
        private global::System.Nullable<decimal> _saldoAnteriorAgrupamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> saldoAnteriorBaixa
        {
            get
            {
                return this._saldoAnteriorBaixa;
            }
            set
            {
                this.ReportPropertyChanging("saldoAnteriorBaixa");
                this._saldoAnteriorBaixa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoAnteriorBaixa");
                this.ReportPropertyChanged("saldoAnteriorBaixa");
            }
        }
        private global::System.Nullable<decimal> _saldoAnteriorBaixa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this.ReportPropertyChanging("observacao");
                this._observacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                this.ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> percentualDescontoComissao
        {
            get
            {
                return this._percentualDescontoComissao;
            }
            set
            {
                this.ReportPropertyChanging("percentualDescontoComissao");
                this._percentualDescontoComissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "percentualDescontoComissao");
                this.ReportPropertyChanged("percentualDescontoComissao");
            }
        }
        private global::System.Nullable<decimal> _percentualDescontoComissao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnRenegociada
        {
            get
            {
                return this._idnRenegociada;
            }
            set
            {
                this.ReportPropertyChanging("idnRenegociada");
                this._idnRenegociada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnRenegociada");
                this.ReportPropertyChanged("idnRenegociada");
            }
        }
        private global::System.Nullable<bool> _idnRenegociada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> parcelaOrigemRenegociacao
        {
            get
            {
                return this._parcelaOrigemRenegociacao;
            }
            set
            {
                this.ReportPropertyChanging("parcelaOrigemRenegociacao");
                this._parcelaOrigemRenegociacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "parcelaOrigemRenegociacao");
                this.ReportPropertyChanged("parcelaOrigemRenegociacao");
            }
        }
        private global::System.Nullable<int> _parcelaOrigemRenegociacao;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_FaturaParcela_Fatura", "Fatura")]
        public DravaNor.Fatura Fatura
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura", "Fatura").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// Returns an object that can be used to retrieve Fatura in detached scenarios
        /// and can be used to set Fatura in detached scenarios.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.Fatura> FaturaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_FaturaParcela_Fatura1", "Fatura")]
        public DravaNor.Fatura Fatura1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura1", "Fatura").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura1", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// Returns an object that can be used to retrieve Fatura1 in detached scenarios
        /// and can be used to set Fatura1 in detached scenarios.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.Fatura> Fatura1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura1", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.Fatura>("LanriLinModel.FK_FaturaParcela_Fatura1", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecados_FaturaParcela1", "ParceiroRecados")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.ParceiroRecados> ParceiroRecados
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.ParceiroRecados>("LanriLinModel.FK_ParceiroRecados_FaturaParcela1", "ParceiroRecados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.ParceiroRecados>("LanriLinModel.FK_ParceiroRecados_FaturaParcela1", "ParceiroRecados", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_BoletoParcela_FaturaParcela", "BoletoParcela")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.BoletoParcela> BoletoParcela
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.BoletoParcela>("LanriLinModel.FK_BoletoParcela_FaturaParcela", "BoletoParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.BoletoParcela>("LanriLinModel.FK_BoletoParcela_FaturaParcela", "BoletoParcela", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="grupofiscal")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class grupofiscal : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new grupofiscal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static grupofiscal Creategrupofiscal(int id, string descricao)
        {
            grupofiscal grupofiscal = new grupofiscal();
            grupofiscal.id = id;
            grupofiscal.descricao = descricao;
            return grupofiscal;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Informe aqui o grupo que este produto pertence.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produto_grupofiscal", "produto")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.produto> produto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.produto>("LanriLinModel.FK_produto_grupofiscal", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.produto>("LanriLinModel.FK_produto_grupofiscal", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_grupofiscal", "classificacaotributaria")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DravaNor.classificacaotributaria> classificacaotributaria
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "classificacaotributaria");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_grupofiscal", "classificacaotributaria", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="grupofiscalpiscofins")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class grupofiscalpiscofins : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new grupofiscalpiscofins object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static grupofiscalpiscofins Creategrupofiscalpiscofins(int id, string descricao)
        {
            grupofiscalpiscofins grupofiscalpiscofins = new grupofiscalpiscofins();
            grupofiscalpiscofins.id = id;
            grupofiscalpiscofins.descricao = descricao;
            return grupofiscalpiscofins;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="InstalacaoCertificadoDigital")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class InstalacaoCertificadoDigital : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InstalacaoCertificadoDigital object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="dataPedidoInstalacao">Initial value of the dataPedidoInstalacao property.</param>
        /// <param name="senhaCertificado">Initial value of the senhaCertificado property.</param>
        /// <param name="arquivoCertificado">Initial value of the arquivoCertificado property.</param>
        public static InstalacaoCertificadoDigital CreateInstalacaoCertificadoDigital(int id, int idEmitente, global::System.DateTime dataPedidoInstalacao, string senhaCertificado, byte[] arquivoCertificado)
        {
            InstalacaoCertificadoDigital instalacaoCertificadoDigital = new InstalacaoCertificadoDigital();
            instalacaoCertificadoDigital.id = id;
            instalacaoCertificadoDigital.idEmitente = idEmitente;
            instalacaoCertificadoDigital.dataPedidoInstalacao = dataPedidoInstalacao;
            instalacaoCertificadoDigital.senhaCertificado = senhaCertificado;
            instalacaoCertificadoDigital.arquivoCertificado = arquivoCertificado;
            return instalacaoCertificadoDigital;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return this._idEmitente;
            }
            set
            {
                this.ReportPropertyChanging("idEmitente");
                this._idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
        private int _idEmitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataPedidoInstalacao
        {
            get
            {
                return this._dataPedidoInstalacao;
            }
            set
            {
                this.ReportPropertyChanging("dataPedidoInstalacao");
                this._dataPedidoInstalacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataPedidoInstalacao");
                this.ReportPropertyChanged("dataPedidoInstalacao");
            }
        }
        private global::System.DateTime _dataPedidoInstalacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string senhaCertificado
        {
            get
            {
                return this._senhaCertificado;
            }
            set
            {
                this.ReportPropertyChanging("senhaCertificado");
                this._senhaCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "senhaCertificado");
                this.ReportPropertyChanged("senhaCertificado");
            }
        }
        private string _senhaCertificado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] arquivoCertificado
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._arquivoCertificado);
            }
            set
            {
                this.ReportPropertyChanging("arquivoCertificado");
                this._arquivoCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "arquivoCertificado");
                this.ReportPropertyChanged("arquivoCertificado");
            }
        }
        private byte[] _arquivoCertificado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnInstalado
        {
            get
            {
                return this._idnInstalado;
            }
            set
            {
                this.ReportPropertyChanging("idnInstalado");
                this._idnInstalado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInstalado");
                this.ReportPropertyChanged("idnInstalado");
            }
        }
        private global::System.Nullable<bool> _idnInstalado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnErroNaInstalacao
        {
            get
            {
                return this._idnErroNaInstalacao;
            }
            set
            {
                this.ReportPropertyChanging("idnErroNaInstalacao");
                this._idnErroNaInstalacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnErroNaInstalacao");
                this.ReportPropertyChanged("idnErroNaInstalacao");
            }
        }
        private global::System.Nullable<bool> _idnErroNaInstalacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mensagemStatusInstalacao
        {
            get
            {
                return this._mensagemStatusInstalacao;
            }
            set
            {
                this.ReportPropertyChanging("mensagemStatusInstalacao");
                this._mensagemStatusInstalacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagemStatusInstalacao");
                this.ReportPropertyChanged("mensagemStatusInstalacao");
            }
        }
        private string _mensagemStatusInstalacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataVencimentoCertificado
        {
            get
            {
                return this._dataVencimentoCertificado;
            }
            set
            {
                this.ReportPropertyChanging("dataVencimentoCertificado");
                this._dataVencimentoCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimentoCertificado");
                this.ReportPropertyChanged("dataVencimentoCertificado");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataVencimentoCertificado;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_InstalacaoCertificadoDigital_emitente", "emitente")]
        public DravaNor.emitente emitente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_InstalacaoCertificadoDigital_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_InstalacaoCertificadoDigital_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Returns an object that can be used to retrieve emitente in detached scenarios
        /// and can be used to set emitente in detached scenarios.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_InstalacaoCertificadoDigital_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.emitente>("LanriLinModel.FK_InstalacaoCertificadoDigital_emitente", "emitente", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
}
