#pragma warning disable 1591

namespace DravaNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteDocumentoTranspAnteriorElet")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class cteDocumentoTranspAnteriorElet : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteDocumentoTranspAnteriorElet object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteDocumentoTranspAnteriorElet CreatecteDocumentoTranspAnteriorElet(int id)
        {
            cteDocumentoTranspAnteriorElet cteDocumentoTranspAnteriorElet = new cteDocumentoTranspAnteriorElet();
            cteDocumentoTranspAnteriorElet.id = id;
            return cteDocumentoTranspAnteriorElet;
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
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Nullable<int> _idParceiro;
        partial void OnidParceiroChanging(global::System.Nullable<int> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                OnrazaoSocialChanging(value);
                ReportPropertyChanging("razaoSocial");
                _razaoSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
                OnrazaoSocialChanged();
            }
        }
        private string _razaoSocial;
        partial void OnrazaoSocialChanging(string value);
        partial void OnrazaoSocialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                OninscricaoEstadualChanging(value);
                ReportPropertyChanging("inscricaoEstadual");
                _inscricaoEstadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
                OninscricaoEstadualChanged();
            }
        }
        private string _inscricaoEstadual;
        partial void OninscricaoEstadualChanging(string value);
        partial void OninscricaoEstadualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                _uf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private string _uf;
        partial void OnufChanging(string value);
        partial void OnufChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chaveCTe
        {
            get
            {
                return _chaveCTe;
            }
            set
            {
                OnchaveCTeChanging(value);
                ReportPropertyChanging("chaveCTe");
                _chaveCTe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveCTe");
                ReportPropertyChanged("chaveCTe");
                OnchaveCTeChanged();
            }
        }
        private string _chaveCTe;
        partial void OnchaveCTeChanging(string value);
        partial void OnchaveCTeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
