/*
 * Maps one row of the NFSeIndicadorOperacao entity in the ZalroLixModel model to an Entity
 * Framework ObjectContext entity keyed by the string codigo. Each property setter wraps its write
 * in ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker sees old
 * and new values. Each setter also passes the value through StructuralObject.SetValidValue, which
 * enforces the nullability stated in the attribute. The NFSeServicos collection has no backing
 * field. It is fetched from the entity's RelationshipManager through the
 * FK_NFSeServicos_IndicadorOperacaoNFSe association, so what it holds depends on what the owning
 * context has loaded or what has been added to it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BancoDados {
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFSeIndicadorOperacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFSeIndicadorOperacao : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFSeIndicadorOperacao object.
        /// </summary>
        /// <param name="codigo">Initial value of the codigo property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static NFSeIndicadorOperacao CreateNFSeIndicadorOperacao(global::System.String codigo, global::System.Boolean idnInativo) {
            // The factory assigns through the public properties rather than the fields, so both
            // required values go through setter validation. A null codigo therefore throws here
            // instead of producing an entity with no key.
            NFSeIndicadorOperacao nFSeIndicadorOperacao = new NFSeIndicadorOperacao();
            nFSeIndicadorOperacao.codigo = codigo;
            nFSeIndicadorOperacao.idnInativo = idnInativo;
            return nFSeIndicadorOperacao;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// codigo is the entity key, marked EntityKeyProperty=true, and it is non-nullable. It is
        /// the only property in this class whose setter compares before writing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                // Reassigning the current value raises no notifications. This matters because the
                // change tracker rejects key modifications on an entity already attached to a
                // context, even when the new value is the same.
                if (_codigo != value)
                {
                    ReportPropertyChanging("codigo");
                    // The false argument marks the column as non-nullable, so a null value throws
                    // a ConstraintException. An empty string passes, because only null is checked.
                    _codigo = StructuralObject.SetValidValue(value, false, "codigo");
                    ReportPropertyChanged("codigo");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly instead of through codigo would leave the
        /// change tracker unaware of the new value.
        /// </summary>
        private global::System.String _codigo;
        /// <summary>
        /// These six nullable string fields back the optional columns below. They stay null until
        /// assigned, because the factory takes none of them.
        /// </summary>
        private global::System.String _codigoTipoOperacao;
        private global::System.String _tipoOperacao;
        private global::System.String _localOperacao;
        private global::System.String _caracteristicaFornecimento;
        private global::System.String _localFornecimento;
        private global::System.String _descricao;

        /// <summary>
        /// Unlike codigo, the optional setters have no equality guard. Assigning the same value
        /// again still raises a full changing/changed notification pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoTipoOperacao
        {
            get
            {
                return _codigoTipoOperacao;
            }
            set
            {
                ReportPropertyChanging("codigoTipoOperacao");
                // Passing true allows null, which clears the column. The string is stored as
                // given, with no trimming or length check at this point.
                _codigoTipoOperacao = StructuralObject.SetValidValue(value, true, "codigoTipoOperacao");
                ReportPropertyChanged("codigoTipoOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoOperacao
        {
            get
            {
                return _tipoOperacao;
            }
            set
            {
                ReportPropertyChanging("tipoOperacao");
                _tipoOperacao = StructuralObject.SetValidValue(value, true, "tipoOperacao");
                ReportPropertyChanged("tipoOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String localOperacao
        {
            get
            {
                return _localOperacao;
            }
            set
            {
                ReportPropertyChanging("localOperacao");
                _localOperacao = StructuralObject.SetValidValue(value, true, "localOperacao");
                ReportPropertyChanged("localOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caracteristicaFornecimento
        {
            get
            {
                return _caracteristicaFornecimento;
            }
            set
            {
                ReportPropertyChanging("caracteristicaFornecimento");
                _caracteristicaFornecimento = StructuralObject.SetValidValue(value, true, "caracteristicaFornecimento");
                ReportPropertyChanged("caracteristicaFornecimento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String localFornecimento
        {
            get
            {
                return _localFornecimento;
            }
            set
            {
                ReportPropertyChanging("localFornecimento");
                _localFornecimento = StructuralObject.SetValidValue(value, true, "localFornecimento");
                ReportPropertyChanged("localFornecimento");
            }
        }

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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
    
        /// <summary>
        /// idnInativo is required and set by the factory. As a value type it can never be null, so
        /// this flag always has a value, false by default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                // The Boolean overload of SetValidValue has no null case to reject, so the value
                // is stored unchanged.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private global::System.Boolean _idnInativo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeServicos")]
        public EntityCollection<NFSeServicos> NFSeServicos
        {
            get
            {
                // Each read asks the RelationshipManager for the collection tied to this
                // association end. The collection holds only the NFSeServicos entities already
                // loaded or added, and calling Load on it fetches the rest from the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFSeServicos>("ZalroLixModel.FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeServicos");
            }
            set
            {
                // Assigning null is silently ignored, so the collection cannot be cleared by
                // setting it to null. A non-null value is handed to InitializeRelatedCollection
                // for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFSeServicos>("ZalroLixModel.FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeServicos", value);
                }
            }
        }

        #endregion
    }
}
