namespace BancoDados
{
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaArquivos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class OrdemCargaArquivos : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _id;
        public static OrdemCargaArquivos CreateOrdemCargaArquivos(int id)
        {
            OrdemCargaArquivos ordemCargaArquivos = new OrdemCargaArquivos();
            ordemCargaArquivos.id = id;
            return ordemCargaArquivos;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Nullable<int> _idOrdemCarga;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
        private string _nomeArquivo;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nomeArquivo
        {
            get
            {
                return _nomeArquivo;
            }
            set
            {
                ReportPropertyChanging("nomeArquivo");
                _nomeArquivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeArquivo");
                ReportPropertyChanged("nomeArquivo");
            }
        }
        private string _mimeType;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mimeType
        {
            get
            {
                return _mimeType;
            }
            set
            {
                ReportPropertyChanging("mimeType");
                _mimeType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mimeType");
                ReportPropertyChanged("mimeType");
            }
        }
        private string _extensao;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string extensao
        {
            get
            {
                return _extensao;
            }
            set
            {
                ReportPropertyChanging("extensao");
                _extensao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "extensao");
                ReportPropertyChanged("extensao");
            }
        }
        private byte[] _arquivo;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] arquivo
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_arquivo);
            }
            set
            {
                ReportPropertyChanging("arquivo");
                _arquivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "arquivo");
                ReportPropertyChanged("arquivo");
            }
        }
        private string _hashMD5;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hashMD5
        {
            get
            {
                return _hashMD5;
            }
            set
            {
                ReportPropertyChanging("hashMD5");
                _hashMD5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "hashMD5");
                ReportPropertyChanged("hashMD5");
            }
        }
        private global::System.Nullable<bool> _idnCapa;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnCapa
        {
            get
            {
                return _idnCapa;
            }
            set
            {
                ReportPropertyChanging("idnCapa");
                _idnCapa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCapa");
                ReportPropertyChanged("idnCapa");
            }
        }
        private global::System.Nullable<int> _idOperador;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHora;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaArquivos_OrdemCarga", "OrdemCarga")]
        public global::BancoDados.OrdemCarga OrdemCarga
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaArquivos_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaArquivos_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaArquivos_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaArquivos_OrdemCarga", "OrdemCarga", value);
                }
            }
        }
    }
}
