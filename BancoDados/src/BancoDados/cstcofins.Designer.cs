namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cstcofins")]
    public partial class cstcofins : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cstcofins object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cst">Initial value of the cst property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static cstcofins Createcstcofins(int id, string cst, string descricao)
        {
            cstcofins cstcofins = new cstcofins();
            cstcofins.id = id;
            cstcofins.cst = cst;
            cstcofins.descricao = descricao;
            return cstcofins;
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
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cst
        {
            get
            {
                return _cst;
            }
            set
            {
                OncstChanging(value);
                ReportPropertyChanging("cst");
                _cst = StructuralObject.SetValidValue(value, false, "cst");
                ReportPropertyChanged("cst");
                OncstChanged();
            }
        }
        private string _cst;
        partial void OncstChanging(string value);
        partial void OncstChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private Nullable<global::System.Int32> _idnES;
        partial void OnidnESChanging(Nullable<global::System.Int32> value);
        partial void OnidnESChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstEquivalente
        {
            get
            {
                return _cstEquivalente;
            }
            set
            {
                OncstEquivalenteChanging(value);
                ReportPropertyChanging("cstEquivalente");
                _cstEquivalente = StructuralObject.SetValidValue(value, true, "cstEquivalente");
                ReportPropertyChanged("cstEquivalente");
                OncstEquivalenteChanged();
            }
        }
        private string _cstEquivalente;
        partial void OncstEquivalenteChanging(string value);
        partial void OncstEquivalenteChanged();
        #endregion
    }
}
