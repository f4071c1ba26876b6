/*
 * Defines an Entity Framework entity that holds one file attached to a Fatura. It stores the link
 * idFatura, strings for document type, extension and file name, an optional Guid, the raw bytes, a
 * recording time and a string kept as hashMD5. Every scalar setter passes the value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * context's change tracker records it. The Fatura navigation property and FaturaReference share
 * one EntityReference from the RelationshipManager. Only id and idFatura are required; the factory
 * fills those two and leaves the rest null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaDocumento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FaturaDocumento : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FaturaDocumento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFatura">Initial value of the idFatura property.</param>
        public static FaturaDocumento CreateFaturaDocumento(global::System.Int32 id, global::System.Int32 idFatura)
        {
            // The nullable columns are not touched and stay null. For CreateFaturaDocumento(3,
            // 12), id 3 differs from the default 0 and is reported, idFatura is set to 12, and
            // fileStream stays null.
            FaturaDocumento faturaDocumento = new FaturaDocumento();
            faturaDocumento.id = id;
            faturaDocumento.idFatura = idFatura;
            return faturaDocumento;
        }
        #endregion
        #region Primitive Properties

        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skipping equal values avoids reporting a key change when nothing changes. A real
                // change to the key of a tracked entity is refused by Entity Framework.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields. The reference and Nullable ones default to null, matching the
        /// IsNullable=true columns, while _idFatura stays 0 until it is set.
        /// </summary>
        private int _idFatura;
        private string _tipoDocto;
        private string _extensao;
        private string _nomeArquivo;
        private Nullable<Guid> _fileGuid;
        private Byte[] _fileStream;
        private Nullable<System.DateTime> _dataGravacao;
        private string _hashMD5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFatura
        {
            get
            {
                return _idFatura;
            }
            set
            {
                // No equality check here, so rewriting the same idFatura still reports a change.
                ReportPropertyChanging("idFatura");
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoDocto
        {
            get
            {
                return _tipoDocto;
            }
            set
            {
                ReportPropertyChanging("tipoDocto");
                // The true argument permits null; with false, SetValidValue would throw on a null
                // string.
                _tipoDocto = StructuralObject.SetValidValue(value, true, "tipoDocto");
                ReportPropertyChanged("tipoDocto");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String extensao
        {
            get
            {
                return _extensao;
            }
            set
            {
                ReportPropertyChanging("extensao");
                // Same nullable rule as tipoDocto. The extension text is stored unchanged, with no
                // check against nomeArquivo.
                _extensao = StructuralObject.SetValidValue(value, true, "extensao");
                ReportPropertyChanged("extensao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeArquivo
        {
            get
            {
                return _nomeArquivo;
            }
            set
            {
                ReportPropertyChanging("nomeArquivo");
                // Stored as given; nothing here ties the name to the bytes in fileStream or to
                // extensao.
                _nomeArquivo = StructuralObject.SetValidValue(value, true, "nomeArquivo");
                ReportPropertyChanged("nomeArquivo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> fileGuid
        {
            get
            {
                return _fileGuid;
            }
            set
            {
                ReportPropertyChanging("fileGuid");
                // Accepts null as well as a Guid value, matching IsNullable=true on the attribute.
                _fileGuid = StructuralObject.SetValidValue(value, "fileGuid");
                ReportPropertyChanged("fileGuid");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] fileStream
        {
            get
            {
                // GetValidValue returns a copy of the stored array, so editing the returned bytes
                // in place neither alters the entity nor reaches the change tracker; assign a new
                // array to record a change. Each read copies the whole file, so large files cost
                // memory on every access.
                return StructuralObject.GetValidValue(_fileStream);
            }
            set
            {
                ReportPropertyChanging("fileStream");
                // The array is stored with null allowed. Replacing the bytes does not update
                // hashMD5, dataGravacao or fileGuid, so callers must keep those consistent
                // themselves.
                _fileStream = StructuralObject.SetValidValue(value, true, "fileStream");
                ReportPropertyChanged("fileStream");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataGravacao
        {
            get
            {
                return _dataGravacao;
            }
            set
            {
                ReportPropertyChanging("dataGravacao");
                // Null is allowed, and no time is filled in automatically when fileStream changes.
                _dataGravacao = StructuralObject.SetValidValue(value, "dataGravacao");
                ReportPropertyChanged("dataGravacao");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hashMD5
        {
            get
            {
                return _hashMD5;
            }
            set
            {
                ReportPropertyChanging("hashMD5");
                // Stored as free text; the hash is neither computed nor compared with fileStream
                // here.
                _hashMD5 = StructuralObject.SetValidValue(value, true, "hashMD5");
                ReportPropertyChanged("hashMD5");
            }
        }

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDocumento_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                // Returns the loaded Fatura, or null when the relationship is neither loaded nor
                // set. The relationship name string must match the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDocumento_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDocumento_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDocumento_Fatura", "Fatura");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link; setting Fatura to null
                // does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDocumento_Fatura", "Fatura", value);
                }
            }
        }

        #endregion

    }
}
