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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CRMMensagem")]
    public partial class CRMMensagem : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CRMMensagem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CRMMensagem CreateCRMMensagem(int id)
        {
            CRMMensagem cRMMensagem = new CRMMensagem();
            cRMMensagem.id = id;
            return cRMMensagem;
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
        public string mensagem
        {
            get
            {
                return _mensagem;
            }
            set
            {
                OnmensagemChanging(value);
                ReportPropertyChanging("mensagem");
                _mensagem = StructuralObject.SetValidValue(value, true, "mensagem");
                ReportPropertyChanged("mensagem");
                OnmensagemChanged();
            }
        }
        private string _mensagem;
        partial void OnmensagemChanging(string value);
        partial void OnmensagemChanged();
        #endregion
    }
}
