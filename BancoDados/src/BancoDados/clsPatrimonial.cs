/*
 * Defines three Entity Framework entity classes for the ZalroLixModel model, one per table:
 * ProgramaFidelidade, RecebimentosPreVenda and RegistrosRemovidos. Each class derives from
 * EntityObject and keeps its column values in private fields. Every public setter brackets the
 * write with ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext sees
 * each change and can save it. Static Create methods build an instance by filling only the
 * non-nullable columns. ProgramaFidelidade also has navigation properties that resolve related
 * entities through the RelationshipManager, using relationship names that must match the model.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Representa a tabela ProgramaFidelidade.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProgramaFidelidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProgramaFidelidade : EntityObject
    {
        #region Private Fields
    
        /// <summary>
        /// Backing fields for the mapped columns. Fields typed Nullable&lt;&gt; match properties
        /// marked IsNullable=true. On a new instance those start as null, ints start at 0 and
        /// DateTime fields start at DateTime.MinValue until assigned.
        /// </summary>
        private int _id;
        private string _idnReceitaDespesa;
        private int _pontuacao;
        private global::System.DateTime _validade;
        private int _idParceiro;
        private global::System.DateTime _dataEmissao;
        private global::System.DateTime _dataUltimaAlteracao;
        private String _descricao;
        private Nullable<int> _idNotaFiscal;
        private Nullable<int> _idPedido;
        private Nullable<int> _idOS;
        private Nullable<bool> _idnAbatimento;
        private Nullable<int> _idOperacao;
        private Nullable<decimal> _percDesconto;
        private Nullable<decimal> _valorDesconto;
        private Nullable<bool> _idnCancelado;
    
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Builds a detached entity from the seven required columns. Each assignment goes through
        /// its property setter, so change notifications fire even here. The nullable columns and
        /// all navigation properties stay unset, and the caller fills them afterwards.
        /// </summary>
        public static ProgramaFidelidade CreateProgramaFidelidade(int id, string idnReceitaDespesa, int pontuacao, global::System.DateTime validade, int idParceiro, global::System.DateTime dataEmissao, global::System.DateTime dataUltimaAlteracao)
        {
            ProgramaFidelidade programafidelidade = new ProgramaFidelidade();
            // For example, CreateProgramaFidelidade(0, ...) leaves _id at its default 0 with no
            // notification, because the id setter skips equal values.
            programafidelidade.id = id;
            programafidelidade.idnReceitaDespesa = idnReceitaDespesa;
            programafidelidade.pontuacao = pontuacao;
            programafidelidade.validade = validade;
            programafidelidade.idParceiro = idParceiro;
            programafidelidade.dataEmissao = dataEmissao;
            programafidelidade.dataUltimaAlteracao = dataUltimaAlteracao;
            return programafidelidade;
        }
        #endregion
        #region Primitive Properties


		/// <summary>
		/// The entity key. The model maps it as non-nullable, and the context uses it to identify
		/// the row.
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
                // Only the key setter compares before writing. Assigning the current id is a no-op
                // and raises no change events; the other setters report a change even when the
                // value is the same.
                if (_id != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker can capture the old value first.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }


		/// <summary>
		/// Required string column; the factory sets it from its second argument.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string idnReceitaDespesa
		{
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idnReceitaDespesa");
                // Passing false as the nullability flag makes SetValidValue reject null, so
                // assigning null here throws rather than storing it.
                _idnReceitaDespesa = StructuralObject.SetValidValue(value, false, "idnReceitaDespesa");
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }


		/// <summary>
		/// Required integer column. The class doesn't limit its range, so any int, negative
		/// included, is accepted.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int pontuacao
		{
            get
            {
                return _pontuacao;
            }
            set
            {
                ReportPropertyChanging("pontuacao");
                // For value types SetValidValue returns the value it receives; the call only keeps
                // every setter on the same pattern.
                _pontuacao = StructuralObject.SetValidValue(value, "pontuacao");
                ReportPropertyChanged("pontuacao");
            }
        }


		/// <summary>
		/// Required date column. If it is set neither by the factory nor directly, it keeps
		/// DateTime.MinValue.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime validade
		{
            get
            {
                return _validade;
            }
            set
            {
                ReportPropertyChanging("validade");
                _validade = StructuralObject.SetValidValue(value, "validade");
                ReportPropertyChanged("validade");
            }
        }


		/// <summary>
		/// Required integer column holding a partner id, separate from the parceiro navigation
		/// property further down.
		/// </summary>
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


		/// <summary>
		/// Required date column that the factory sets and nothing else in this class changes.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime dataEmissao
		{
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }


		/// <summary>
		/// No setter in this class refreshes this value when another column changes, so callers
		/// that edit the entity have to set it themselves.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime dataUltimaAlteracao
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


		/// <summary>
		/// Optional text column; String and string are the same type.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public String descricao
		{
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing true lets null through, so clearing the description is allowed.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }


		/// <summary>
		/// Optional id column; null means no value. The class doesn't check it against the
		/// notafiscal navigation property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idNotaFiscal
		{
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }


		/// <summary>
		/// Optional id column, kept independently of the pedido navigation property in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idPedido
		{
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }


		/// <summary>
		/// Optional id column, kept independently of the OrdemServico navigation property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idOS
		{
            get
            {
                return _idOS;
            }
            set
            {
                ReportPropertyChanging("idOS");
                _idOS = StructuralObject.SetValidValue(value, "idOS");
                ReportPropertyChanged("idOS");
            }
        }


		/// <summary>
		/// Three-state flag: null, true or false. Code that reads it has to handle null, for
		/// example by comparing with == true.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<bool> idnAbatimento
		{
            get
            {
                return _idnAbatimento;
            }
            set
            {
                ReportPropertyChanging("idnAbatimento");
                _idnAbatimento = StructuralObject.SetValidValue(value, "idnAbatimento");
                ReportPropertyChanged("idnAbatimento");
            }
        }


		/// <summary>
		/// Optional id column, kept independently of the operacao navigation property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idOperacao
		{
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }


		/// <summary>
		/// Optional decimal column. Nothing here derives it from valorDesconto or the reverse; each
		/// is stored exactly as assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<decimal> percDesconto
		{
            get
            {
                return _percDesconto;
            }
            set
            {
                ReportPropertyChanging("percDesconto");
                _percDesconto = StructuralObject.SetValidValue(value, "percDesconto");
                ReportPropertyChanged("percDesconto");
            }
        }


		/// <summary>
		/// Optional decimal column, set independently of percDesconto.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<decimal> valorDesconto
		{
            get
            {
                return _valorDesconto;
            }
            set
            {
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }


		/// <summary>
		/// Optional three-state flag, like idnAbatimento; null is distinct from false.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<bool> idnCancelado
		{
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }

        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. IsReference=true on the class
        /// preserves shared references and cycles there.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Each get looks up the reference by the qualified relationship name and the
                // target role name. Value is null when no related entity is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ProgramaFidelidade_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ProgramaFidelidade_notafiscal", "notafiscal").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check or load the related notafiscal
        /// explicitly. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_ProgramaFidelidade_notafiscal", "notafiscal");
            }
            set
            {
                // Assigning null is ignored and the current reference stays. A non-null value is
                // attached to this entity's relationship manager under the same relationship and
                // role names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_ProgramaFidelidade_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as notafiscal. The string names are resolved only at run time, so a
        /// mismatch with the model fails when the property is used, not when the code compiles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Returns null when no OrdemServico is loaded or attached for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico").Value = value;
            }
        }
    
        /// <summary>
        /// Reference object for the OrdemServico relationship; like the other reference setters, it
        /// ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the related operacao, resolved through the FK_ProgramaFidelidade_operacao
        /// relationship on every access.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProgramaFidelidade_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProgramaFidelidade_operacao", "operacao").Value = value;
            }
        }
    
        /// <summary>
        /// Reference object for the operacao relationship, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProgramaFidelidade_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_ProgramaFidelidade_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the related parceiro. Setting it changes the relationship through the
        /// RelationshipManager; the idParceiro setter above doesn't touch this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProgramaFidelidade_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProgramaFidelidade_parceiro", "parceiro").Value = value;
            }
        }
    
        /// <summary>
        /// Reference object for the parceiro relationship; assigning null leaves the existing
        /// reference unchanged.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ProgramaFidelidade_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ProgramaFidelidade_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the related pedido, the last of the five relationships this entity
        /// declares.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_ProgramaFidelidade_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_ProgramaFidelidade_pedido", "pedido").Value = value;
            }
        }
    
        /// <summary>
        /// Reference object for the pedido relationship, following the same null-ignoring setter
        /// rule as the others.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_ProgramaFidelidade_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_ProgramaFidelidade_pedido", "pedido", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Representa a tabela RecebimentosPreVenda.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RecebimentosPreVenda")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RecebimentosPreVenda : EntityObject
    {
        #region Private Fields
    
        /// <summary>
        /// Only the key is required; the other two columns start as null.
        /// </summary>
        private int _id;
        private Nullable<int> _idPedidoProduto;
        private Nullable<decimal> _recebimentoSaldo;
    
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Builds a detached entity with just its key. A key of 0 raises no change notification,
        /// since the id setter skips equal values.
        /// </summary>
        public static RecebimentosPreVenda CreateRecebimentosPreVenda(int id)
        {
            RecebimentosPreVenda recebimentospreventa = new RecebimentosPreVenda();
            recebimentospreventa.id = id;
            return recebimentospreventa;
        }
        #endregion
        #region Primitive Properties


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
                // Assigning the current key does nothing; any other value is reported around the
                // write.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }


		/// <summary>
		/// Optional id column. This class declares no navigation property for it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idPedidoProduto
		{
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
            }
        }


		/// <summary>
		/// Optional decimal amount, stored exactly as assigned, with no rounding or sign check.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<decimal> recebimentoSaldo
		{
            get
            {
                return _recebimentoSaldo;
            }
            set
            {
                ReportPropertyChanging("recebimentoSaldo");
                _recebimentoSaldo = StructuralObject.SetValidValue(value, "recebimentoSaldo");
                ReportPropertyChanged("recebimentoSaldo");
            }
        }

        #endregion
    }

    /// <summary>
    /// Representa a tabela RegistrosRemovidos.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RegistrosRemovidos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RegistrosRemovidos : EntityObject
    {
        #region Private Fields
    
        /// <summary>
        /// Backing fields; the four required columns match the factory parameters and the rest
        /// start as null.
        /// </summary>
        private int _id;
        private int _idRegistroExcluido;
        private string _indTipoRegistro;
        private System.DateTime _dataExclusao;
        private Nullable<int> _idProduto;
        private Nullable<int> _idProdutoClassificacao;
        private Nullable<int> _numeroNF;
        private string _chaveNF;
        private string _operadorExclusao;
    
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Builds a detached entity from its four required columns. Each one passes through its
        /// setter, so a null indTipoRegistro throws here.
        /// </summary>
        public static RegistrosRemovidos CreateRegistrosRemovidos(int id, int idRegistroExcluido, string indTipoRegistro, global::System.DateTime dataExclusao)
        {
            RegistrosRemovidos registrosremovidos = new RegistrosRemovidos();
            registrosremovidos.id = id;
            registrosremovidos.idRegistroExcluido = idRegistroExcluido;
            registrosremovidos.indTipoRegistro = indTipoRegistro;
            registrosremovidos.dataExclusao = dataExclusao;
            return registrosremovidos;
        }
        #endregion
        #region Primitive Properties


		/// <summary>
		/// Entity key. It is separate from idRegistroExcluido, which is an ordinary column.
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
                // Setting the same key again raises no change events.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }


		/// <summary>
		/// Required plain integer. No navigation property in this class ties it to another entity.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int idRegistroExcluido
		{
            get
            {
                return _idRegistroExcluido;
            }
            set
            {
                ReportPropertyChanging("idRegistroExcluido");
                _idRegistroExcluido = StructuralObject.SetValidValue(value, "idRegistroExcluido");
                ReportPropertyChanged("idRegistroExcluido");
            }
        }


		/// <summary>
		/// Required string column; null is rejected because the setter passes false as the
		/// nullability flag.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string indTipoRegistro
		{
            get
            {
                return _indTipoRegistro;
            }
            set
            {
                ReportPropertyChanging("indTipoRegistro");
                // Empty strings pass; only null is refused.
                _indTipoRegistro = StructuralObject.SetValidValue(value, false, "indTipoRegistro");
                ReportPropertyChanged("indTipoRegistro");
            }
        }


		/// <summary>
		/// Required date column. Left unset, it stays DateTime.MinValue.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime dataExclusao
		{
            get
            {
                return _dataExclusao;
            }
            set
            {
                ReportPropertyChanging("dataExclusao");
                _dataExclusao = StructuralObject.SetValidValue(value, "dataExclusao");
                ReportPropertyChanged("dataExclusao");
            }
        }


		/// <summary>
		/// Optional id columns; the class keeps them as independent values with no relationship
		/// lookup.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idProduto
		{
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }


		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idProdutoClassificacao
		{
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }


		/// <summary>
		/// Optional number column. Nothing here keeps it consistent with chaveNF; each is set on
		/// its own.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> numeroNF
		{
            get
            {
                return _numeroNF;
            }
            set
            {
                ReportPropertyChanging("numeroNF");
                _numeroNF = StructuralObject.SetValidValue(value, "numeroNF");
                ReportPropertyChanged("numeroNF");
            }
        }


		/// <summary>
		/// Optional string column; passing true lets null be stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string chaveNF
		{
            get
            {
                return _chaveNF;
            }
            set
            {
                ReportPropertyChanging("chaveNF");
                _chaveNF = StructuralObject.SetValidValue(value, true, "chaveNF");
                ReportPropertyChanged("chaveNF");
            }
        }


		/// <summary>
		/// Optional string column that accepts null; the class places no rule on its content.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string operadorExclusao
		{
            get
            {
                return _operadorExclusao;
            }
            set
            {
                ReportPropertyChanging("operadorExclusao");
                _operadorExclusao = StructuralObject.SetValidValue(value, true, "operadorExclusao");
                ReportPropertyChanged("operadorExclusao");
            }
        }

        #endregion
    }
}
