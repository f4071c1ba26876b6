namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// Nenhuma documentação de metadados está disponível.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BloqueioLancamentos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BloqueioLancamentos : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Métodos de fábrica
        
        /// <summary>
        /// Criar um novo objeto BloqueioLancamentos.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="dataInicial">Valor inicial da propriedade dataInicial.</param>
        /// <param name="dataFinal">Valor inicial da propriedade dataFinal.</param>
        /// <param name="idnBloquearFatura">Valor inicial da propriedade idnBloquearFatura.</param>
        /// <param name="idnBloquearMovimentos">Valor inicial da propriedade idnBloquearMovimentos.</param>
        /// <param name="idnBloquearPedidos">Valor inicial da propriedade idnBloquearPedidos.</param>
        /// <param name="idnBloquearOrdemServico">Valor inicial da propriedade idnBloquearOrdemServico.</param>
        /// <param name="idnDesativado">Valor inicial da propriedade idnDesativado.</param>
        public static BloqueioLancamentos CreateBloqueioLancamentos(global::System.Int32 id, global::System.DateTime dataInicial, global::System.DateTime dataFinal, global::System.Boolean idnBloquearFatura, global::System.Boolean idnBloquearMovimentos, global::System.Boolean idnBloquearPedidos, global::System.Boolean idnBloquearOrdemServico, global::System.Boolean idnDesativado)
        {
            BloqueioLancamentos bloqueioLancamentos = new BloqueioLancamentos();
            bloqueioLancamentos.id = id;
            bloqueioLancamentos.dataInicial = dataInicial;
            bloqueioLancamentos.dataFinal = dataFinal;
            bloqueioLancamentos.idnBloquearFatura = idnBloquearFatura;
            bloqueioLancamentos.idnBloquearMovimentos = idnBloquearMovimentos;
            bloqueioLancamentos.idnBloquearPedidos = idnBloquearPedidos;
            bloqueioLancamentos.idnBloquearOrdemServico = idnBloquearOrdemServico;
            bloqueioLancamentos.idnDesativado = idnDesativado;
            return bloqueioLancamentos;
        }
        #endregion
        #region Propriedades primitivas
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataInicial
        {
            get
            {
                return _dataInicial;
            }
            set
            {
                OndataInicialChanging(value);
                ReportPropertyChanging("dataInicial");
                _dataInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInicial");
                ReportPropertyChanged("dataInicial");
                OndataInicialChanged();
            }
        }
        private global::System.DateTime _dataInicial;
        partial void OndataInicialChanging(global::System.DateTime value);
        partial void OndataInicialChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataFinal
        {
            get
            {
                return _dataFinal;
            }
            set
            {
                OndataFinalChanging(value);
                ReportPropertyChanging("dataFinal");
                _dataFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataFinal");
                ReportPropertyChanged("dataFinal");
                OndataFinalChanged();
            }
        }
        private global::System.DateTime _dataFinal;
        partial void OndataFinalChanging(global::System.DateTime value);
        partial void OndataFinalChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnBloquearFatura
        {
            get
            {
                return _idnBloquearFatura;
            }
            set
            {
                OnidnBloquearFaturaChanging(value);
                ReportPropertyChanging("idnBloquearFatura");
                _idnBloquearFatura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBloquearFatura");
                ReportPropertyChanged("idnBloquearFatura");
                OnidnBloquearFaturaChanged();
            }
        }
        private global::System.Boolean _idnBloquearFatura;
        partial void OnidnBloquearFaturaChanging(global::System.Boolean value);
        partial void OnidnBloquearFaturaChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnBloquearMovimentos
        {
            get
            {
                return _idnBloquearMovimentos;
            }
            set
            {
                OnidnBloquearMovimentosChanging(value);
                ReportPropertyChanging("idnBloquearMovimentos");
                _idnBloquearMovimentos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBloquearMovimentos");
                ReportPropertyChanged("idnBloquearMovimentos");
                OnidnBloquearMovimentosChanged();
            }
        }
        private global::System.Boolean _idnBloquearMovimentos;
        partial void OnidnBloquearMovimentosChanging(global::System.Boolean value);
        partial void OnidnBloquearMovimentosChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnBloquearPedidos
        {
            get
            {
                return _idnBloquearPedidos;
            }
            set
            {
                OnidnBloquearPedidosChanging(value);
                ReportPropertyChanging("idnBloquearPedidos");
                _idnBloquearPedidos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBloquearPedidos");
                ReportPropertyChanged("idnBloquearPedidos");
                OnidnBloquearPedidosChanged();
            }
        }
        private global::System.Boolean _idnBloquearPedidos;
        partial void OnidnBloquearPedidosChanging(global::System.Boolean value);
        partial void OnidnBloquearPedidosChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnBloquearOrdemServico
        {
            get
            {
                return _idnBloquearOrdemServico;
            }
            set
            {
                OnidnBloquearOrdemServicoChanging(value);
                ReportPropertyChanging("idnBloquearOrdemServico");
                _idnBloquearOrdemServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnBloquearOrdemServico");
                ReportPropertyChanged("idnBloquearOrdemServico");
                OnidnBloquearOrdemServicoChanged();
            }
        }
        private global::System.Boolean _idnBloquearOrdemServico;
        partial void OnidnBloquearOrdemServicoChanging(global::System.Boolean value);
        partial void OnidnBloquearOrdemServicoChanged();
        
        /// <summary>
        /// Nenhuma documentação de metadados está disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnDesativado
        {
            get
            {
                return _idnDesativado;
            }
            set
            {
                OnidnDesativadoChanging(value);
                ReportPropertyChanging("idnDesativado");
                _idnDesativado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnDesativado");
                ReportPropertyChanged("idnDesativado");
                OnidnDesativadoChanged();
            }
        }
        private global::System.Boolean _idnDesativado;
        partial void OnidnDesativadoChanging(global::System.Boolean value);
        partial void OnidnDesativadoChanged();
        #endregion
    
    }
    #endregion
}
