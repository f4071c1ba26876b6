/*
 * Maps one record of the ZalroLixModel entity type BoletoRetorno onto an Entity Framework
 * EntityObject that the change tracker can follow. Every scalar setter stores its value through
 * StructuralObject.SetValidValue and wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged, so a context attached to the object learns of each change. The Boleto and
 * Operador navigation properties hold no fields of their own. They read and write through the
 * RelationshipManager, using the relationship names FK_BoletoRetorno_Boleto and
 * FK_BoletoRetorno_Operador. DataContract with IsReference=true lets object graphs that loop back
 * through these navigations be serialized without endless recursion.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Não há documentação disponível para este tipo.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BoletoRetorno")]
    public class BoletoRetorno : EntityObject
    {
        /// <summary>
        /// Criar um novo objeto de BoletoRetorno.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idBoleto">Valor inicial da propriedade idBoleto.</param>
        public static BoletoRetorno CreateBoletoRetorno(int id, int idBoleto)
        {
            // Only the two non-nullable integers are set. Every string, idOperador and
            // dataAtividade start as null, and both navigation references start empty. The object
            // is attached to no context, so it must be added to one before it can be saved.
            BoletoRetorno boletoRetorno = new BoletoRetorno();
            boletoRetorno.id = id;
            boletoRetorno.idBoleto = idBoleto;
            return boletoRetorno;
        }
        #region Primitive Properties
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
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
                // The equality guard means assigning the current key raises no notifications. For
                // example, setting id to 5 when it is already 5 does nothing, so redundant
                // assignments never reach the tracker's key handling.
                if (_id != value)
                {
                    // Changing must come before the field write so the tracker can see the old
                    // value. Changed comes after it so the tracker sees the new value and records
                    // the property as modified.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged, so any
                    // int, including zero or negative, is stored.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idBoleto
        {
            get
            {
                return _idBoleto;
            }
            set
            {
                // This setter has no equality check, unlike id. Assigning 7 over 7 still raises
                // both notifications, so an attached entity reports idBoleto as changed even
                // though the data did not change.
                ReportPropertyChanging("idBoleto");
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
            }
        }
        private int _idBoleto;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoOcorrencia
        {
            get
            {
                return _codigoOcorrencia;
            }
            set
            {
                ReportPropertyChanging("codigoOcorrencia");
                // The true argument declares the string nullable, so null is stored without an
                // exception. Empty strings pass too, and no length or content check happens here.
                _codigoOcorrencia = StructuralObject.SetValidValue(value, true, "codigoOcorrencia");
                ReportPropertyChanged("codigoOcorrencia");
            }
        }
        private string _codigoOcorrencia;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscricaoOcorrencia
        {
            get
            {
                return _dscricaoOcorrencia;
            }
            set
            {
                ReportPropertyChanging("dscricaoOcorrencia");
                _dscricaoOcorrencia = StructuralObject.SetValidValue(value, true, "dscricaoOcorrencia");
                ReportPropertyChanged("dscricaoOcorrencia");
            }
        }
        private string _dscricaoOcorrencia;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeArquivoRetorno
        {
            get
            {
                return _nomeArquivoRetorno;
            }
            set
            {
                ReportPropertyChanging("nomeArquivoRetorno");
                _nomeArquivoRetorno = StructuralObject.SetValidValue(value, true, "nomeArquivoRetorno");
                ReportPropertyChanged("nomeArquivoRetorno");
            }
        }
        private string _nomeArquivoRetorno;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                ReportPropertyChanging("situacao");
                _situacao = StructuralObject.SetValidValue(value, true, "situacao");
                ReportPropertyChanged("situacao");
            }
        }
        private string _situacao;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // A null idOperador is accepted and stored as is. The setter raises notifications
                // just as the non-nullable ones do.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<int> _idOperador;

        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAtividade
        {
            get
            {
                return _dataAtividade;
            }
            set
            {
                ReportPropertyChanging("dataAtividade");
                // The nullable DateTime is stored as given, with no conversion of kind or range in
                // this setter.
                _dataAtividade = StructuralObject.SetValidValue(value, "dataAtividade");
                ReportPropertyChanged("dataAtividade");
            }
        }
        private Nullable<global::System.DateTime> _dataAtividade;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoRetorno_Boleto", "Boleto")]
        public Boleto Boleto
        {
            get
            {
                // Value is the related Boleto only if the context has it loaded or loads it on
                // access. Otherwise it returns null. The relationship and role strings must match
                // the model exactly, and a mismatch only shows up at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoRetorno_Boleto", "Boleto").Value;
            }
            // Assigning Value re-points the relationship through the RelationshipManager.
            // Assigning null removes the association instead of throwing.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoRetorno_Boleto", "Boleto").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Boleto> BoletoReference
        {
            get
            {
                // This returns the EntityReference itself rather than the entity. Callers use it
                // to check IsLoaded or call Load before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoRetorno_Boleto", "Boleto");
            }
            set
            {
                // A null assignment is silently ignored, so it cannot clear the reference. A
                // non-null one is handed to InitializeRelatedReference, which wires in a reference
                // from outside, such as one rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Boleto>("ZalroLixModel.FK_BoletoRetorno_Boleto", "Boleto", value);
                }
            }
        }
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoRetorno_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // This follows the same pattern as Boleto over FK_BoletoRetorno_Operador. It
                // yields null when the related Operador is not available to the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_BoletoRetorno_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_BoletoRetorno_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível para esta propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_BoletoRetorno_Operador", "Operador");
            }
            set
            {
                // As with BoletoReference, null is ignored and only a non-null EntityReference is
                // wired in.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_BoletoRetorno_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }
}
