/*
 * Maps one row of the model's ProgramaFidelidade entity set to an Entity Framework object that an
 * ObjectContext can track, serialize and link to other entities. Each scalar property wraps a
 * private backing field. Its setter passes the value through StructuralObject.SetValidValue
 * between ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees every
 * assignment. The navigation properties hold no fields of their own. They ask the relationship
 * manager, by qualified association name and role, either for the related entity or for its
 * EntityReference. CreateProgramaFidelidade fills the required columns through those same setters
 * and leaves the nullable ones null.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProgramaFidelidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProgramaFidelidade : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProgramaFidelidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnReceitaDespesa">Initial value of the idnReceitaDespesa property.</param>
        /// <param name="pontuacao">Initial value of the pontuacao property.</param>
        /// <param name="validade">Initial value of the validade property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="dataEmissao">Initial value of the dataEmissao property.</param>
        /// <param name="dataUltimaAlteracao">Initial value of the dataUltimaAlteracao property.</param>
        public static ProgramaFidelidade CreateProgramaFidelidade(global::System.Int32 id, global::System.String idnReceitaDespesa, global::System.Int32 pontuacao, global::System.DateTime validade, global::System.Int32 idParceiro, global::System.DateTime dataEmissao, global::System.DateTime dataUltimaAlteracao)
        {
            // Values are assigned through the public setters, not the fields, so each required
            // value is validated and reported. A null idnReceitaDespesa makes SetValidValue throw
            // here, before any context has seen the object.
            ProgramaFidelidade programaFidelidade = new ProgramaFidelidade();
            // A fresh object holds 0 in _id. Passing id 0 therefore skips the key setter's
            // notifications entirely, while passing 15 reports a change from 0 to 15.
            programaFidelidade.id = id;
            programaFidelidade.idnReceitaDespesa = idnReceitaDespesa;
            programaFidelidade.pontuacao = pontuacao;
            programaFidelidade.validade = validade;
            programaFidelidade.idParceiro = idParceiro;
            programaFidelidade.dataEmissao = dataEmissao;
            programaFidelidade.dataUltimaAlteracao = dataUltimaAlteracao;
            return programaFidelidade;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only a real change is reported, so assigning 7 over 7 raises nothing. The other
                // setters below report even an equal value. Because id is the entity key, Entity
                // Framework refuses a real change to it on an entity that a context already
                // tracks.
                if (_id != value)
                {
                    // Changing must come before the field write and Changed must come after it, so
                    // the tracker can capture the original value before it is overwritten.
                    ReportPropertyChanging("id");
                    // A non-nullable Int32 has nothing for SetValidValue to reject, so the value
                    // is stored as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on the property makes this the
        /// value the context uses to identify the row.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idnReceitaDespesa
        {
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                // There is no equality guard here, so every assignment is reported as a change,
                // even one that repeats the same string.
                ReportPropertyChanging("idnReceitaDespesa");
                // The false argument marks this column non-nullable. SetValidValue rejects null
                // with an exception, and the field keeps its previous value.
                _idnReceitaDespesa = StructuralObject.SetValidValue(value, false, "idnReceitaDespesa");
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }
        private global::System.String _idnReceitaDespesa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pontuacao
        {
            get
            {
                return _pontuacao;
            }
            set
            {
                // Any Int32 is accepted, including zero and negative numbers; this setter enforces
                // no range.
                ReportPropertyChanging("pontuacao");
                _pontuacao = StructuralObject.SetValidValue(value, "pontuacao");
                ReportPropertyChanged("pontuacao");
            }
        }
        private global::System.Int32 _pontuacao;

        /// <summary>
        /// No Metadata Documentation available.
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
        /// Until it is assigned, this holds default(DateTime), which is DateTime.MinValue. The
        /// factory overwrites it with its validade argument.
        /// </summary>
        private global::System.DateTime _validade;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // This setter writes only the scalar. It does not itself touch parceiro or
                // parceiroReference further down.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;

        /// <summary>
        /// No Metadata Documentation available.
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
                // The value is stored as given. Nothing in this class compares it with validade or
                // dataUltimaAlteracao.
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private global::System.DateTime _dataEmissao;

        /// <summary>
        /// No Metadata Documentation available.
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
                // Nothing here refreshes this timestamp when other properties change. It holds
                // only what callers assign.
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private global::System.DateTime _dataUltimaAlteracao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The true argument marks descricao nullable, so null is stored. The same call
                // with false, as for idnReceitaDespesa, throws on null.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Nullable<int> lets the column be absent, and SetValidValue stores null as is.
                // The notafiscal navigation property is a separate path that this setter does not
                // use.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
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
        private Nullable<global::System.Int32> _idPedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOS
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
        private Nullable<global::System.Int32> _idOS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAbatimento
        {
            get
            {
                return _idnAbatimento;
            }
            set
            {
                // Three states are possible: null, true and false. Callers must test HasValue or
                // use GetValueOrDefault rather than treat it as a plain bool.
                ReportPropertyChanging("idnAbatimento");
                _idnAbatimento = StructuralObject.SetValidValue(value, "idnAbatimento");
                ReportPropertyChanged("idnAbatimento");
            }
        }
        private Nullable<global::System.Boolean> _idnAbatimento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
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
        private Nullable<global::System.Int32> _idOperacao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percDesconto
        {
            get
            {
                return _percDesconto;
            }
            set
            {
                // There is no range check, so 150 or -5 is stored just as readily as 10.
                ReportPropertyChanging("percDesconto");
                _percDesconto = StructuralObject.SetValidValue(value, "percDesconto");
                ReportPropertyChanged("percDesconto");
            }
        }
        private Nullable<global::System.Decimal> _percDesconto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                // This is stored independently of percDesconto. Nothing here derives one from the
                // other, so a percentage of 10 can sit beside any amount.
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }
        private Nullable<global::System.Decimal> _valorDesconto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                // Only this field is written. Setting it does not change pontuacao or any other
                // property of the entity.
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        private Nullable<global::System.Boolean> _idnCancelado;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The reference is looked up by association name and role on every read. Value is
                // null when no notafiscal is related or when it has not been loaded.
                // notafiscalReference.IsLoaded tells the two cases apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ProgramaFidelidade_notafiscal", "notafiscal").Value;
            }
            // Assigning an entity sets the relationship, and assigning null clears it. The
            // association and role strings must match those declared in the
            // EdmRelationshipNavigationPropertyAttribute above.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ProgramaFidelidade_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey.
                // It uses the same association and role as notafiscal, so both properties view one
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ProgramaFidelidade_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, and the current reference stays in place.
                // InitializeRelatedReference takes a reference built outside the context, such as
                // one produced by deserialization, and connects it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_ProgramaFidelidade_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // Same pattern as notafiscal, over FK_ProgramaFidelidade_operacao. The scalar
                // idOperacao above is a separate field that this getter never reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_ProgramaFidelidade_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_ProgramaFidelidade_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_ProgramaFidelidade_operacao", "operacao");
            }
            set
            {
                // As with notafiscalReference, null leaves the existing operacao reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_ProgramaFidelidade_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // The matching scalar on this class is named idOS, not idOrdemServico. This getter
                // reads only the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("LanriLinModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("LanriLinModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("LanriLinModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico");
            }
            set
            {
                // The reference is passed to InitializeRelatedReference only when it is non-null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("LanriLinModel.FK_ProgramaFidelidade_OrdemServico", "OrdemServico", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // idParceiro is a required column, yet this can still return null. An example is a
                // parceiro that was not loaded with the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProgramaFidelidade_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProgramaFidelidade_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Same association and role strings as parceiro, so changes made through either
                // property affect one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProgramaFidelidade_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_ProgramaFidelidade_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Whether reading Value loads pedido depends on the context's lazy-loading option.
                // When that option is off, an unloaded pedido reads as null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_ProgramaFidelidade_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_ProgramaFidelidade_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_ProgramaFidelidade_pedido", "pedido");
            }
            set
            {
                // The DataMember attribute lets DataContractSerializer set this property while
                // deserializing. That is the path that reaches InitializeRelatedReference with a
                // non-null reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_ProgramaFidelidade_pedido", "pedido", value);
                }
            }
        }

        #endregion
    
    }

    #endregion
    
}
