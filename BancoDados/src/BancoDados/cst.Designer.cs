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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cst")]
    public partial class cst : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cst object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cst1">Initial value of the cst1 property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static cst Createcst(int id, string cst1, string descricao)
        {
            cst cst = new cst();
            cst.id = id;
            cst.cst1 = cst1;
            cst.descricao = descricao;
            return cst;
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
        public string cst1
        {
            get
            {
                return _cst1;
            }
            set
            {
                Oncst1Changing(value);
                ReportPropertyChanging("cst1");
                _cst1 = StructuralObject.SetValidValue(value, false, "cst1");
                ReportPropertyChanged("cst1");
                Oncst1Changed();
            }
        }
        private string _cst1;
        partial void Oncst1Changing(string value);
        partial void Oncst1Changed();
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
        #endregion
    }
}
