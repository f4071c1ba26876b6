namespace BancoDados {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Nenhuma documentação de metadados disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EnderecoParceiroTipo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EnderecoParceiroTipo : EntityObject {
        /// <summary>
        /// Criar um novo objeto EnderecoParceiroTipo.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        public static EnderecoParceiroTipo CreateEnderecoParceiroTipo(global::System.Int32 id, global::System.String descricao) {
            EnderecoParceiroTipo enderecoParceiroTipo = new EnderecoParceiroTipo();
            enderecoParceiroTipo.id = id;
            enderecoParceiroTipo.descricao = descricao;
            return enderecoParceiroTipo;
        }

        #region Propriedades Primitivas
    
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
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
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        #endregion
    }
}
