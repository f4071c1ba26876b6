/*
 * Entity Framework entity for a document tied to a CIOT event, mapped to the
 * mdfeCIOTEventoDocumento type of ZalroLixModel. Each scalar property keeps a private backing
 * field and wraps every write in ReportPropertyChanging/ReportPropertyChanged, so the object
 * context's change tracker sees the edit. The factory sets only the two non-nullable columns. The
 * owning mdfeCIOTEvento is reached through the RelationshipManager under the
 * FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento association, alongside the plain idCIOTEvento column.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTEventoDocumento")]
    public class mdfeCIOTEventoDocumento : EntityObject
    {
        /// <summary>
        /// Read-only display label derived from tipo. It has no EdmScalarProperty or DataMember
        /// attribute, so it is neither a mapped column nor part of the data contract. Codes 0 to 4
        /// map to fixed labels: for example, tipo = 1 returns "CT-e" and tipo = 4 returns "Nota
        /// fiscal".
        /// </summary>
        public string dscTipo {
            get {
                // Starting from an empty string means that a null tipo, or any code outside 0–4
                // such as 7, matches no case and yields an empty string rather than an error.
                string form = string.Empty;
                switch(this.tipo){ 
                    case 0:
                        form = "Outros";
                        break;
                    case 1:
                        form = "CT-e";
                        break;
                    case 2:
                        form = "NF de serviço";
                        break;
                    case 3:
                        form = "Ordem de coleta";
                        break;
                    case 4:
                        form = "Nota fiscal";
                        break;								
                }
                return form;
            }
        }

        /// <summary>
        /// Builds a detached instance with only the non-nullable columns set. Every nullable field
        /// stays null until assigned, and nothing here attaches the object to a context.
        /// </summary>
        public static mdfeCIOTEventoDocumento CreatemdfeCIOTEventoDocumento(int id, int idCIOTEvento)
        {
            mdfeCIOTEventoDocumento mdfeCIOTEventoDocumento = new mdfeCIOTEventoDocumento();
            mdfeCIOTEventoDocumento.id = id;
            mdfeCIOTEventoDocumento.idCIOTEvento = idCIOTEvento;
            return mdfeCIOTEventoDocumento;
        }
    
        /// <summary>
        /// Entity key. The setter raises the change notifications only when the value actually
        /// differs, so assigning the current id again reports nothing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    // The Changing notification must come before the write and the Changed
                    // notification after it, so the tracker brackets the new value between them.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idCIOTEvento
        {
            get
            {
                return _idCIOTEvento;
            }
            set
            {
                // Unlike id, this setter raises both notifications on every assignment, even when
                // the new value equals the current one.
                ReportPropertyChanging("idCIOTEvento");
                _idCIOTEvento = StructuralObject.SetValidValue(value, "idCIOTEvento");
                ReportPropertyChanged("idCIOTEvento");
            }
        }
        private int _idCIOTEvento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string idViagemDocumento
        {
            get
            {
                return _idViagemDocumento;
            }
            set
            {
                ReportPropertyChanging("idViagemDocumento");
                // The true argument declares the column nullable, so a null string is accepted and
                // stored as is.
                _idViagemDocumento = StructuralObject.SetValidValue(value, true, "idViagemDocumento");
                ReportPropertyChanged("idViagemDocumento");
            }
        }
        private string _idViagemDocumento;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricao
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
        private string _descricao;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private Nullable<int> _numero;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                ReportPropertyChanging("tipo");
                _tipo = StructuralObject.SetValidValue(value, "tipo");
                ReportPropertyChanged("tipo");
            }
        }
        private Nullable<int> _tipo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnObrigaAnexo
        {
            get
            {
                return _idnObrigaAnexo;
            }
            set
            {
                ReportPropertyChanging("idnObrigaAnexo");
                _idnObrigaAnexo = StructuralObject.SetValidValue(value, "idnObrigaAnexo");
                ReportPropertyChanged("idnObrigaAnexo");
            }
        }
        private Nullable<bool> _idnObrigaAnexo;

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the owning event. The getter returns the EntityReference's Value, which is
        /// null when the related entity is neither set nor loaded, and the setter replaces the
        /// related end. XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while
        /// DataMember keeps it in the data contract.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEvento")]
        public mdfeCIOTEvento mdfeCIOTEvento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEvento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEvento").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or read its EntityKey.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<mdfeCIOTEvento> mdfeCIOTEventoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEvento");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference untouched. A
                // non-null reference is bound to this entity's relationship manager through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOTEvento>("ZalroLixModel.FK_mdfeCIOTEventoDocumento_mdfeCIOTEvento", "mdfeCIOTEvento", value);
                }
            }
        }

        #endregion
    }
}
