using System.Linq;

namespace BancoDados
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CFFormaPagamento")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CFFormaPagamento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _id;
        private global::System.Nullable<int> _idNotaFiscal;
        private int _idFormaPagamento;
        private global::System.Nullable<int> _idCondicaoPagamento;
        private global::System.Nullable<decimal> _valor;
        private string _nomeRede;
        private global::System.Nullable<int> _tipoTransacao;
        private string _numeroNSU;
        private string _codigoAutorizacaoTransacao;
        private string _numeroLoteTransacao;
        private string _dataTransacao;
        private string _horaTransacao;
        private string _codigoFinalizacao;
        private global::System.Nullable<int> _numeroSequencial;
        private global::System.Nullable<bool> _idnComprovanteNaoFiscal;
        private global::System.Nullable<global::System.DateTime> _dataEmissao;
        public string dscForma 
        {
            get
            {
                if (idFormaPagamento > 0)
                {
                    using (ZalroLixEntities _Ef = new BancoDados.ZalroLixEntities())
                    {
                        return _Ef.FormaPagamento.Where(a => a.id == this.idFormaPagamento).FirstOrDefault().descricao;
                    }
                }
                else
                    return "";
            }
        }
        /// <summary>
        /// Create a new CFFormaPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFormaPagamento">Initial value of the idFormaPagamento property.</param>
        public static CFFormaPagamento CreateCFFormaPagamento(int id, int idFormaPagamento)
        {
            CFFormaPagamento cFFormaPagamento = new CFFormaPagamento();
            cFFormaPagamento.id = id;
            cFFormaPagamento.idFormaPagamento = idFormaPagamento;
            return cFFormaPagamento;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idFormaPagamento
        {
            get
            {
                return this._idFormaPagamento;
            }
            set
            {
                this.ReportPropertyChanging("idFormaPagamento");
                this._idFormaPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFormaPagamento");
                this.ReportPropertyChanged("idFormaPagamento");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCondicaoPagamento
        {
            get
            {
                return this._idCondicaoPagamento;
            }
            set
            {
                this.ReportPropertyChanging("idCondicaoPagamento");
                this._idCondicaoPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                this.ReportPropertyChanged("idCondicaoPagamento");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valor
        {
            get
            {
                return this._valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nomeRede
        {
            get
            {
                return this._nomeRede;
            }
            set
            {
                this.ReportPropertyChanging("nomeRede");
                this._nomeRede = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeRede");
                this.ReportPropertyChanged("nomeRede");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tipoTransacao
        {
            get
            {
                return this._tipoTransacao;
            }
            set
            {
                this.ReportPropertyChanging("tipoTransacao");
                this._tipoTransacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoTransacao");
                this.ReportPropertyChanged("tipoTransacao");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroNSU
        {
            get
            {
                return this._numeroNSU;
            }
            set
            {
                this.ReportPropertyChanging("numeroNSU");
                this._numeroNSU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroNSU");
                this.ReportPropertyChanged("numeroNSU");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoAutorizacaoTransacao
        {
            get
            {
                return this._codigoAutorizacaoTransacao;
            }
            set
            {
                this.ReportPropertyChanging("codigoAutorizacaoTransacao");
                this._codigoAutorizacaoTransacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoAutorizacaoTransacao");
                this.ReportPropertyChanged("codigoAutorizacaoTransacao");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroLoteTransacao
        {
            get
            {
                return this._numeroLoteTransacao;
            }
            set
            {
                this.ReportPropertyChanging("numeroLoteTransacao");
                this._numeroLoteTransacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroLoteTransacao");
                this.ReportPropertyChanged("numeroLoteTransacao");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataTransacao
        {
            get
            {
                return this._dataTransacao;
            }
            set
            {
                this.ReportPropertyChanging("dataTransacao");
                this._dataTransacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dataTransacao");
                this.ReportPropertyChanged("dataTransacao");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string horaTransacao
        {
            get
            {
                return this._horaTransacao;
            }
            set
            {
                this.ReportPropertyChanging("horaTransacao");
                this._horaTransacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "horaTransacao");
                this.ReportPropertyChanged("horaTransacao");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoFinalizacao
        {
            get
            {
                return this._codigoFinalizacao;
            }
            set
            {
                this.ReportPropertyChanging("codigoFinalizacao");
                this._codigoFinalizacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoFinalizacao");
                this.ReportPropertyChanged("codigoFinalizacao");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> numeroSequencial
        {
            get
            {
                return this._numeroSequencial;
            }
            set
            {
                this.ReportPropertyChanging("numeroSequencial");
                this._numeroSequencial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroSequencial");
                this.ReportPropertyChanged("numeroSequencial");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnComprovanteNaoFiscal
        {
            get
            {
                return this._idnComprovanteNaoFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idnComprovanteNaoFiscal");
                this._idnComprovanteNaoFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnComprovanteNaoFiscal");
                this.ReportPropertyChanged("idnComprovanteNaoFiscal");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return this._dataEmissao;
            }
            set
            {
                this.ReportPropertyChanging("dataEmissao");
                this._dataEmissao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                this.ReportPropertyChanged("dataEmissao");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFFormaPagamento_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFFormaPagamento_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CFFormaPagamento_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CFFormaPagamento_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CFFormaPagamento_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_CFFormaPagamento_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFFormaPagamento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CFFormaPagamento_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CFFormaPagamento_notafiscal", "notafiscal").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CFFormaPagamento_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_CFFormaPagamento_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
