/*
 * Maps a table row of an issuer's bank and payment details (bank, branch, PIX key and type,
 * payment type indicator, description) to an Entity Framework EntityObject keyed by id and tied to
 * one emitente. Every scalar setter follows the same sequence: optional partial Changing hook,
 * change-tracker notification, validation through StructuralObject.SetValidValue, post-change
 * notification, then the partial Changed hook. The emitente navigation property and its reference
 * wrapper both reach the related row through the RelationshipManager, using the same relationship
 * and role names.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteDadosBancariosMDFe")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmitenteDadosBancariosMDFe : EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable columns. The string columns and indTipoPagamento stay
        /// null until assigned. Values go through the property setters, so change reporting runs
        /// here too.
        /// </summary>
        public static EmitenteDadosBancariosMDFe CreateEmitenteDadosBancariosMDFe(int id, int idEmitente)
        {
            EmitenteDadosBancariosMDFe emitenteDadosBancariosMDFe = new EmitenteDadosBancariosMDFe();
            emitenteDadosBancariosMDFe.id = id;
            emitenteDadosBancariosMDFe.idEmitente = idEmitente;
            return emitenteDadosBancariosMDFe;
        }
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
                // Only the key property skips identical assignments. Assigning the same id raises
                // no notifications, while every other setter here reports each assignment even
                // when the value is unchanged.
                if (_id != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one, so a partial implementation can compare the two.
                    OnidChanging(value);
                    // Must run before the field write so the change tracker can capture the
                    // original value. Reordering would record the new value as the original.
                    ReportPropertyChanging("id");
                    // The returned value is what gets stored, so any validation failure throws
                    // before _id is modified.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// Partial methods with no implementing declaration are removed by the compiler along with
        /// their calls, so these hooks cost nothing unless another part of the class supplies them.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Holds the foreign key value of the emitente row. It is set independently of the emitente
        /// navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // No equality guard, so setting idEmitente to its current value still marks the
                // property as modified.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private int _idEmitente;
        partial void OnidEmitenteChanging(int value);
        partial void OnidEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument declares the column nullable, so null is stored as is. With
                // false, SetValidValue would throw a ConstraintException on null.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indTipoPagamento
        {
            get
            {
                return _indTipoPagamento;
            }
            set
            {
                OnindTipoPagamentoChanging(value);
                ReportPropertyChanging("indTipoPagamento");
                // Nullable<int> accepts null directly, so no nullability flag is passed. Null
                // means no payment type is recorded.
                _indTipoPagamento = StructuralObject.SetValidValue(value, "indTipoPagamento");
                ReportPropertyChanged("indTipoPagamento");
                OnindTipoPagamentoChanged();
            }
        }
        private Nullable<int> _indTipoPagamento;
        partial void OnindTipoPagamentoChanging(Nullable<int> value);
        partial void OnindTipoPagamentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string banco
        {
            get
            {
                return _banco;
            }
            set
            {
                OnbancoChanging(value);
                ReportPropertyChanging("banco");
                _banco = StructuralObject.SetValidValue(value, true, "banco");
                ReportPropertyChanged("banco");
                OnbancoChanged();
            }
        }
        private string _banco;
        partial void OnbancoChanging(string value);
        partial void OnbancoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string agencia
        {
            get
            {
                return _agencia;
            }
            set
            {
                OnagenciaChanging(value);
                ReportPropertyChanging("agencia");
                _agencia = StructuralObject.SetValidValue(value, true, "agencia");
                ReportPropertyChanged("agencia");
                OnagenciaChanged();
            }
        }
        private string _agencia;
        partial void OnagenciaChanging(string value);
        partial void OnagenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjIpef
        {
            get
            {
                return _cnpjIpef;
            }
            set
            {
                OncnpjIpefChanging(value);
                ReportPropertyChanging("cnpjIpef");
                // Like the other string columns, this applies no length or format check here. Any
                // non-null string, including an empty one, is accepted.
                _cnpjIpef = StructuralObject.SetValidValue(value, true, "cnpjIpef");
                ReportPropertyChanged("cnpjIpef");
                OncnpjIpefChanged();
            }
        }
        private string _cnpjIpef;
        partial void OncnpjIpefChanging(string value);
        partial void OncnpjIpefChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoChavePix
        {
            get
            {
                return _tipoChavePix;
            }
            set
            {
                OntipoChavePixChanging(value);
                ReportPropertyChanging("tipoChavePix");
                // The PIX key type is a free string, unrelated to the chavePix value. Nothing here
                // checks that the two agree.
                _tipoChavePix = StructuralObject.SetValidValue(value, true, "tipoChavePix");
                ReportPropertyChanged("tipoChavePix");
                OntipoChavePixChanged();
            }
        }
        private string _tipoChavePix;
        partial void OntipoChavePixChanging(string value);
        partial void OntipoChavePixChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chavePix
        {
            get
            {
                return _chavePix;
            }
            set
            {
                OnchavePixChanging(value);
                ReportPropertyChanging("chavePix");
                _chavePix = StructuralObject.SetValidValue(value, true, "chavePix");
                ReportPropertyChanged("chavePix");
                OnchavePixChanged();
            }
        }
        private string _chavePix;
        partial void OnchavePixChanging(string value);
        partial void OnchavePixChanged();

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related emitente out of XML and SOAP serialization.
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// allows shared references.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteDadosPagamentoMDFe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the reference's Value, which is null when no related emitente is
                // attached to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteDadosPagamentoMDFe_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteDadosPagamentoMDFe_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can load or inspect the relationship
        /// rather than only read the related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteDadosPagamentoMDFe_emitente", "emitente");
            }
            set
            {
                // A null assignment is silently ignored, leaving the existing reference in place.
                // A non-null value is installed through InitializeRelatedReference, which
                // data-contract deserialization relies on to restore the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteDadosPagamentoMDFe_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
