namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Entidades
    
    /// <summary>
    /// There are no comments for ZalroLixModel.ParametrizacaoReceitaDespesa in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParametrizacaoReceitaDespesa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ParametrizacaoReceitaDespesa : EntityObject
    {
        private int _id;
        private int _idReceitaDespesaParametrizar;
        private int _idReceitaDespesaParametro;
        private int _idNumerario;
        private Nullable<int> _idConta;
        private string _multiplicador;
        private string _idnPercentualValor;
        private string _idnLancamentoTotal;
        private Nullable<decimal> _valorOperacao;
        private string _idnMetodoCalculoAritmetico;
        private Nullable<bool> _idnUtilizarContaLiquidacaoQuandoPossivel;
        
        #region Propriang a função da operação [AITADAP-1]
        public OperacaoAritmetica TipoOperacaoAritmetica {
            get {
                switch (multiplicador)
                {
                    case "":
                        return OperacaoAritmetica.Nenhuma;
                    case "*":
                        return OperacaoAritmetica.Multiplicacao;
                    case "+":
                        return OperacaoAritmetica.Adicao;
                    case "-":
                        return OperacaoAritmetica.Subtracao;
                    case "/":
                        return OperacaoAritmetica.Divisao;
                    default:
                        return OperacaoAritmetica.igual;
                    
                }
            }
        }
        #endregion

        #region Propriedade de referência em um vetor [AITADAP-7]
        public TipoPercentualValor PorPercentualOuValor
        {
            get
            {
                switch (this.idnPercentualValor)
                {
                    case "V":
                        return TipoPercentualValor.Valor;
                    case "P":
                        return TipoPercentualValor.Percentual;

                }
                return TipoPercentualValor.Valor;
            }
            // propriedades somente de leitura [AITADAP-8]
        }

        public TipoLancamentoTotal PorLancamentoOuTotal
        {
            get
            {
                switch (this.idnLancamentoTotal)
                {
                    case "L":
                        return TipoLancamentoTotal.PorLancamento;
                    case "T":
                        return TipoLancamentoTotal.PeloTotal;

                }
                return TipoLancamentoTotal.PorLancamento;
            }
        }

        public MetodoCalculoAritmetico MetodoDeCalculoAritmetico
        {
            get
            {
                switch (this.idnMetodoCalculoAritmetico)
                {
                    case "T":
                        return MetodoCalculoAritmetico.PeloValorTotal;
                    case "L":
                        return MetodoCalculoAritmetico.PorLancamento;

                }
                return MetodoCalculoAritmetico.PeloValorTotal;
            }
        }
        #endregion

        /// <summary>
        /// Create a new ParametrizacaoReceitaDespesa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idReceitaDespesaParametrizar">Initial value of the idReceitaDespesaParametrizar property.</param>
        /// <param name="idReceitaDespesaParametro">Initial value of the idReceitaDespesaParametro property.</param>
        public static ParametrizacaoReceitaDespesa CreateParametrizacaoReceitaDespesa(int id, int idReceitaDespesaParametrizar, int idReceitaDespesaParametro, int idNumerario)
        {
            ParametrizacaoReceitaDespesa parametrizacaoReceitaDespesa = new ParametrizacaoReceitaDespesa();
            parametrizacaoReceitaDespesa.id = id;
            parametrizacaoReceitaDespesa.idReceitaDespesaParametrizar = idReceitaDespesaParametrizar;
            parametrizacaoReceitaDespesa.idReceitaDespesaParametro = idReceitaDespesaParametro;
            parametrizacaoReceitaDespesa.idNumerario = idNumerario;
            return parametrizacaoReceitaDespesa;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// There are no comments for Property idReceitaDespesaParametrizar in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReceitaDespesaParametrizar
        {
            get
            {
                return _idReceitaDespesaParametrizar;
            }
            set
            {
                OnidReceitaDespesaParametrizarChanging(value);
                ReportPropertyChanging("idReceitaDespesaParametrizar");
                _idReceitaDespesaParametrizar = StructuralObject.SetValidValue(value, "idReceitaDespesaParametrizar");
                ReportPropertyChanged("idReceitaDespesaParametrizar");
                OnidReceitaDespesaParametrizarChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idReceitaDespesaParametro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReceitaDespesaParametro
        {
            get
            {
                return _idReceitaDespesaParametro;
            }
            set
            {
                OnidReceitaDespesaParametroChanging(value);
                ReportPropertyChanging("idReceitaDespesaParametro");
                _idReceitaDespesaParametro = StructuralObject.SetValidValue(value, "idReceitaDespesaParametro");
                ReportPropertyChanged("idReceitaDespesaParametro");
                OnidReceitaDespesaParametroChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                OnidNumerarioChanging(value);
                ReportPropertyChanging("idNumerario");
                _idNumerario = StructuralObject.SetValidValue(value, "idNumerario");
                ReportPropertyChanged("idNumerario");
                OnidNumerarioChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idConta in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property multiplicador in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string multiplicador
        {
            get
            {
                return _multiplicador;
            }
            set
            {
                OnmultiplicadorChanging(value);
                ReportPropertyChanging("multiplicador");
                _multiplicador = StructuralObject.SetValidValue(value, true, "multiplicador");
                ReportPropertyChanged("multiplicador");
                OnmultiplicadorChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idnPercentualValor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idnPercentualValor
        {
            get
            {
                return _idnPercentualValor;
            }
            set
            {
                OnidnPercentualValorChanging(value);
                ReportPropertyChanging("idnPercentualValor");
                _idnPercentualValor = StructuralObject.SetValidValue(value, true, "idnPercentualValor");
                ReportPropertyChanged("idnPercentualValor");
                OnidnPercentualValorChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idnLancamentoTotal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idnLancamentoTotal
        {
            get
            {
                return _idnLancamentoTotal;
            }
            set
            {
                OnidnLancamentoTotalChanging(value);
                ReportPropertyChanging("idnLancamentoTotal");
                _idnLancamentoTotal = StructuralObject.SetValidValue(value, true, "idnLancamentoTotal");
                ReportPropertyChanged("idnLancamentoTotal");
                OnidnLancamentoTotalChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property valorOperacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorOperacao
        {
            get
            {
                return _valorOperacao;
            }
            set
            {
                OnvalorOperacaoChanging(value);
                ReportPropertyChanging("valorOperacao");
                _valorOperacao = StructuralObject.SetValidValue(value, "valorOperacao");
                ReportPropertyChanged("valorOperacao");
                OnvalorOperacaoChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idnMetodoCalculoAritmetico in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idnMetodoCalculoAritmetico
        {
            get
            {
                return _idnMetodoCalculoAritmetico;
            }
            set
            {
                OnidnMetodoCalculoAritmeticoChanging(value);
                ReportPropertyChanging("idnMetodoCalculoAritmetico");
                _idnMetodoCalculoAritmetico = StructuralObject.SetValidValue(value, true, "idnMetodoCalculoAritmetico");
                ReportPropertyChanged("idnMetodoCalculoAritmetico");
                OnidnMetodoCalculoAritmeticoChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idnUtilizarContaLiquidacaoQuandoPossivel in the schema.
        /// </summary>

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnUtilizarContaLiquidacaoQuandoPossivel
        {
            get
            {
                return _idnUtilizarContaLiquidacaoQuandoPossivel;
            }
            set
            {
                OnidnUtilizarContaLiquidacaoQuandoPossivelChanging(value);
                ReportPropertyChanging("idnUtilizarContaLiquidacaoQuandoPossivel");
                _idnUtilizarContaLiquidacaoQuandoPossivel = StructuralObject.SetValidValue(value, "idnUtilizarContaLiquidacaoQuandoPossivel");
                ReportPropertyChanged("idnUtilizarContaLiquidacaoQuandoPossivel");
                OnidnUtilizarContaLiquidacaoQuandoPossivelChanged();
            }
        }

        #region Partial Methods
        
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnidReceitaDespesaParametrizarChanging(int value);
        partial void OnidReceitaDespesaParametrizarChanged();
        partial void OnidReceitaDespesaParametroChanging(int value);
        partial void OnidReceitaDespesaParametroChanged();

        partial void OnidNumerarioChanging(int value);
        partial void OnidNumerarioChanged();

        partial void OnidContaChanging(Nullable<int> value);
        partial void OnidContaChanged();
        partial void OnmultiplicadorChanging(string value);
        partial void OnmultiplicadorChanged();
        partial void OnidnPercentualValorChanging(string value);
        partial void OnidnPercentualValorChanged();
        partial void OnidnLancamentoTotalChanging(string value);
        partial void OnidnLancamentoTotalChanged();
        partial void OnvalorOperacaoChanging(Nullable<decimal> value);
        partial void OnvalorOperacaoChanged();
        partial void OnidnMetodoCalculoAritmeticoChanging(string value);
        partial void OnidnMetodoCalculoAritmeticoChanged();
        partial void OnidnUtilizarContaLiquidacaoQuandoPossivelChanging(Nullable<bool> value);
        partial void OnidnUtilizarContaLiquidacaoQuandoPossivelChanged();
        #endregion
    }
    /// <summary>
    /// There are no comments for ZalroLixModel.ParametrosAdiantamento in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParametrosAdiantamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ParametrosAdiantamento : EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region ValidRules [VALID-1]

        /// <summary>
        ///  Método ehvalido verifica se existe algum valor invalido relacionado a entidade.
        /// </summary>
        /// <returns></returns>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Verifica se algum campo não foi informado e retorna para o programa
        /// </summary>
        /// <returns>Retorna a lista de erros</returns>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
           
            if (String.IsNullOrWhiteSpace(this.descricao))
                yield return new RegraViolada("Informe a descrição", "descricao", "tbDescricao", 0);


            if (this.idReceita == 0)
                yield return new RegraViolada("Selecione a Receita", "idReceita", "tbReceita", 0);

            if (this.idDespesa == 0)
                yield return new RegraViolada("Selecione a Despesa", "idDespesa", "tbDespesa", 0);

        }
        #endregion
        private int _id;
        private string _descricao;
        private string _idnTipo;
        private decimal _percTaxaJurosMensal;
        private int _limiteParcelas;

        private int _idReceita;
        private int _idDespesa;
        /// <summary>
        /// Create a new ParametrosAdiantamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnTipo">Initial value of the idnTipo property.</param>
        /// <param name="percTaxaJurosMensal">Initial value of the percTaxaJurosMensal property.</param>
        /// <param name="limiteParcelas">Initial value of the limiteparcelas property.</param>
        public static ParametrosAdiantamento CreateParametrosAdiantamento(int id, string descricao, string idnTipo, decimal percTaxaJurosMensal, int limiteParcelas,
                                     int idReceita, int idDespesa)
        {
            ParametrosAdiantamento parametrosAdiantamento = new ParametrosAdiantamento();
            parametrosAdiantamento.id = id;
            parametrosAdiantamento.descricao = descricao;
            parametrosAdiantamento.idnTipo = idnTipo;
            parametrosAdiantamento.percTaxaJurosMensal = percTaxaJurosMensal;
            parametrosAdiantamento.limiteParcelas = limiteParcelas;

            parametrosAdiantamento.idReceita = idReceita;
            parametrosAdiantamento.idDespesa = idDespesa;
            return parametrosAdiantamento;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// There are no comments for Property descricao in the schema.
        /// </summary>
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
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idnTipo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string idnTipo
        {
            get
            {
                return _idnTipo;
            }
            set
            {
                OnidnTipoChanging(value);
                ReportPropertyChanging("idnTipo");
                _idnTipo = StructuralObject.SetValidValue(value, false, "idnTipo");
                ReportPropertyChanged("idnTipo");
                OnidnTipoChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property percTaxaJurosMensal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal percTaxaJurosMensal
        {
            get
            {
                return _percTaxaJurosMensal;
            }
            set
            {
                OnpercTaxaJurosMensalChanging(value);
                ReportPropertyChanging("percTaxaJurosMensal");
                _percTaxaJurosMensal = StructuralObject.SetValidValue(value, "percTaxaJurosMensal");
                ReportPropertyChanged("percTaxaJurosMensal");
                OnpercTaxaJurosMensalChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property limiteParcelas in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int limiteParcelas
        {
            get
            {
                return _limiteParcelas;
            }
            set
            {
                OnLimiteParcelasChanging(value);
                ReportPropertyChanging("limiteParcelas");
                _limiteParcelas = StructuralObject.SetValidValue(value, "limiteParcelas");
                ReportPropertyChanged("limiteParcelas");
                OnLimiteParcelasChanged();
            }
        }
       
        /// <summary>
        /// There are no comments for Property idReceita in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReceita
        {
            get
            {
                return _idReceita;
            }
            set
            {
                OnidReceitaChanging(value);
                ReportPropertyChanging("idReceita");
                _idReceita = StructuralObject.SetValidValue(value, "idReceita");
                ReportPropertyChanged("idReceita");
                OnidReceitaChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property idDespesa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idDespesa
        {
            get
            {
                return _idDespesa;
            }
            set
            {
                OnidDespesaChanging(value);
                ReportPropertyChanging("idDespesa");
                _idDespesa = StructuralObject.SetValidValue(value, "idDespesa");
                ReportPropertyChanged("idDespesa");
                OnidDespesaChanged();
            }
        }
        /// <summary>
        /// There are no comments for ReceitaDespesa in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAdiantamento_ReceitaDespesa", "ReceitaDespesa")]       
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ReceitaDespesa in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ReceitaDespesa1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosAdiantamento_ReceitaDespesa1", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa1", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa1", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ReceitaDespesa1 in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesa1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa1", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ParametrosAdiantamento_ReceitaDespesa1", "ReceitaDespesa", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Fatura in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ParametrosAdiantamento", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ParametrosAdiantamento", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ParametrosAdiantamento", "Fatura", value);
                }
            }
        }

        #region Partial Methods
        
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        partial void OnidnTipoChanging(string value);
        partial void OnidnTipoChanged();
        partial void OnpercTaxaJurosMensalChanging(decimal value);
        partial void OnpercTaxaJurosMensalChanged();
        partial void OnLimiteParcelasChanging(int value);
        partial void OnLimiteParcelasChanged();
        
        partial void OnidReceitaChanging(int value);
        partial void OnidReceitaChanged();
        partial void OnidDespesaChanging(int value);
        partial void OnidDespesaChanged();
        #endregion
    }
    
    #endregion
    
}
