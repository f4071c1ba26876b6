using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entidades

    public partial class produto : EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Propriedades Escalares Primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pisValorAliquota
        {
            get
            {
                return _pisValorAliquota;
            }
            set
            {
                ReportPropertyChanging("pisValorAliquota");
                _pisValorAliquota = StructuralObject.SetValidValue(value, "pisValorAliquota");
                ReportPropertyChanged("pisValorAliquota");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cofinsValorAliquota
        {
            get
            {
                return _cofinsValorAliquota;
            }
            set
            {
                ReportPropertyChanging("cofinsValorAliquota");
                _cofinsValorAliquota = StructuralObject.SetValidValue(value, "cofinsValorAliquota");
                ReportPropertyChanged("cofinsValorAliquota");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> fatorConversaoUnidade
        {
            get
            {
                return _fatorConversaoUnidade;
            }
            set
            {
                ReportPropertyChanging("fatorConversaoUnidade");
                _fatorConversaoUnidade = StructuralObject.SetValidValue(value, "fatorConversaoUnidade");
                ReportPropertyChanged("fatorConversaoUnidade");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pBio
        {
            get
            {
                return _pBio;
            }
            set
                {
                    ReportPropertyChanging("pBio");
                    _pBio = StructuralObject.SetValidValue(value, "pBio");
                    ReportPropertyChanged("pBio");
                }
            }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnArredondarQtdUnitariaPisCofins
        {
            get
            {
                return _idnArredondarQtdUnitariaPisCofins;
            }
            set
            {
                ReportPropertyChanging("idnArredondarQtdUnitariaPisCofins");
                _idnArredondarQtdUnitariaPisCofins = StructuralObject.SetValidValue(value, "idnArredondarQtdUnitariaPisCofins");
                ReportPropertyChanged("idnArredondarQtdUnitariaPisCofins");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGerarEtiquetaPeso
        {
            get
            {
                return _idnGerarEtiquetaPeso;
            }
            set
            {
                ReportPropertyChanging("idnGerarEtiquetaPeso");
                _idnGerarEtiquetaPeso = StructuralObject.SetValidValue(value, "idnGerarEtiquetaPeso");
                ReportPropertyChanged("idnGerarEtiquetaPeso");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoPesquisa
        {
            get
            {
                return _descricaoPesquisa;
            }
            set
            {
                ReportPropertyChanging("descricaoPesquisa");
                _descricaoPesquisa = StructuralObject.SetValidValue(value, true, "descricaoPesquisa");
                ReportPropertyChanged("descricaoPesquisa");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cideValorAliquota
        {
            get
            {
                return _cideValorAliquota;
            }
            set
            {
                ReportPropertyChanging("cideValorAliquota");
                _cideValorAliquota = StructuralObject.SetValidValue(value, "cideValorAliquota");
                ReportPropertyChanged("cideValorAliquota");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEmbalagem
        {
            get
            {
                return _idnEmbalagem;
            }
            set
            {
                ReportPropertyChanging("idnEmbalagem");
                _idnEmbalagem = StructuralObject.SetValidValue(value, "idnEmbalagem");
                ReportPropertyChanged("idnEmbalagem");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoEmbalagem
        {
            get
            {
                return _tipoEmbalagem;
            }
            set
            {
                ReportPropertyChanging("tipoEmbalagem");
                _tipoEmbalagem = StructuralObject.SetValidValue(value, true, "tipoEmbalagem");
                ReportPropertyChanged("tipoEmbalagem");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diametroMM
        {
            get
            {
                return _diametroMM;
            }
            set
            {
                ReportPropertyChanging("diametroMM");
                _diametroMM = StructuralObject.SetValidValue(value, "diametroMM");
                ReportPropertyChanged("diametroMM");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnExigirCodigoBarraProducaoOrdemCarga
        {
            get
            {
                return _idnExigirCodigoBarraProducaoOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idnExigirCodigoBarraProducaoOrdemCarga");
                _idnExigirCodigoBarraProducaoOrdemCarga = StructuralObject.SetValidValue(value, "idnExigirCodigoBarraProducaoOrdemCarga");
                ReportPropertyChanged("idnExigirCodigoBarraProducaoOrdemCarga");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorMinimoDeclaracaoEmbalagem
        {
            get
            {
                return _valorMinimoDeclaracaoEmbalagem;
            }
            set
            {
                ReportPropertyChanging("valorMinimoDeclaracaoEmbalagem");
                _valorMinimoDeclaracaoEmbalagem = StructuralObject.SetValidValue(value, "valorMinimoDeclaracaoEmbalagem");
                ReportPropertyChanged("valorMinimoDeclaracaoEmbalagem");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoOriginalPeca
        {
            get
            {
                return _codigoOriginalPeca;
            }
            set
            {
                ReportPropertyChanging("codigoOriginalPeca");
                _codigoOriginalPeca = StructuralObject.SetValidValue(value, true, "codigoOriginalPeca");
                ReportPropertyChanged("codigoOriginalPeca");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdPorUnidade
        {
            get
            {
                return _qtdPorUnidade;
            }
            set
            {
                ReportPropertyChanging("qtdPorUnidade");
                _qtdPorUnidade = StructuralObject.SetValidValue(value, "qtdPorUnidade");
                ReportPropertyChanged("qtdPorUnidade");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoControleLote
        {
            get
            {
                return _tipoControleLote;
            }
            set
            {
                ReportPropertyChanging("tipoControleLote");
                _tipoControleLote = StructuralObject.SetValidValue(value, true, "tipoControleLote");
                ReportPropertyChanged("tipoControleLote");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscAbreviada
        {
            get
            {
                return _dscAbreviada;
            }
            set
            {
                ReportPropertyChanging("dscAbreviada");
                _dscAbreviada = StructuralObject.SetValidValue(value, true, "dscAbreviada");
                ReportPropertyChanged("dscAbreviada");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoTributario
        {
            get
            {
                return _idGrupoTributario;
            }
            set
            {
                ReportPropertyChanging("idGrupoTributario");
                _idGrupoTributario = StructuralObject.SetValidValue(value, "idGrupoTributario");
                ReportPropertyChanged("idGrupoTributario");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string anexo
        {
            get
            {
                return _anexo;
            }
            set
            {
                ReportPropertyChanging("anexo");
                _anexo = StructuralObject.SetValidValue(value, true, "anexo");
                ReportPropertyChanged("anexo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoModeloRenave
        {
            get
            {
                return _veiculoModeloRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoModeloRenave");
                _veiculoModeloRenave = StructuralObject.SetValidValue(value, true, "veiculoModeloRenave");
                ReportPropertyChanged("veiculoModeloRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoMarcaRenave
        {
            get
            {
                return _veiculoMarcaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoMarcaRenave");
                _veiculoMarcaRenave = StructuralObject.SetValidValue(value, true, "veiculoMarcaRenave");
                ReportPropertyChanged("veiculoMarcaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> veiculoAnoRenave
        {
            get
            {
                return _veiculoAnoRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoAnoRenave");
                _veiculoAnoRenave = StructuralObject.SetValidValue(value, "veiculoAnoRenave");
                ReportPropertyChanged("veiculoAnoRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> veiculoAnoModeloRenave
        {
            get
            {
                return _veiculoAnoModeloRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoAnoModeloRenave");
                _veiculoAnoModeloRenave = StructuralObject.SetValidValue(value, "veiculoAnoModeloRenave");
                ReportPropertyChanged("veiculoAnoModeloRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoCombustivelRenave
        {
            get
            {
                return _veiculoCombustivelRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoCombustivelRenave");
                _veiculoCombustivelRenave = StructuralObject.SetValidValue(value, true, "veiculoCombustivelRenave");
                ReportPropertyChanged("veiculoCombustivelRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoCambioRenave
        {
            get
            {
                return _veiculoCambioRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoCambioRenave");
                _veiculoCambioRenave = StructuralObject.SetValidValue(value, true, "veiculoCambioRenave");
                ReportPropertyChanged("veiculoCambioRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoCarroceriaRenave
        {
            get
            {
                return _veiculoCarroceriaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoCarroceriaRenave");
                _veiculoCarroceriaRenave = StructuralObject.SetValidValue(value, true, "veiculoCarroceriaRenave");
                ReportPropertyChanged("veiculoCarroceriaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoEspecieVeiculoRenave
        {
            get
            {
                return _veiculoEspecieVeiculoRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoEspecieVeiculoRenave");
                _veiculoEspecieVeiculoRenave = StructuralObject.SetValidValue(value, true, "veiculoEspecieVeiculoRenave");
                ReportPropertyChanged("veiculoEspecieVeiculoRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> veiculoPotenciaRenave
        {
            get
            {
                return _veiculoPotenciaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoPotenciaRenave");
                _veiculoPotenciaRenave = StructuralObject.SetValidValue(value, "veiculoPotenciaRenave");
                ReportPropertyChanged("veiculoPotenciaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoCorRenave
        {
            get
            {
                return _veiculoCorRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoCorRenave");
                _veiculoCorRenave = StructuralObject.SetValidValue(value, true, "veiculoCorRenave");
                ReportPropertyChanged("veiculoCorRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> veiculoQtdPortaRenave
        {
            get
            {
                return _veiculoQtdPortaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoQtdPortaRenave");
                _veiculoQtdPortaRenave = StructuralObject.SetValidValue(value, "veiculoQtdPortaRenave");
                ReportPropertyChanged("veiculoQtdPortaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> veiculoKmRenave
        {
            get
            {
                return _veiculoKmRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoKmRenave");
                _veiculoKmRenave = StructuralObject.SetValidValue(value, "veiculoKmRenave");
                ReportPropertyChanged("veiculoKmRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> veiculoDataHodometroRenave
        {
            get
            {
                return _veiculoDataHodometroRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoDataHodometroRenave");
                _veiculoDataHodometroRenave = StructuralObject.SetValidValue(value, "veiculoDataHodometroRenave");
                ReportPropertyChanged("veiculoDataHodometroRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoPlacaRenave
        {
            get
            {
                return _veiculoPlacaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoPlacaRenave");
                _veiculoPlacaRenave = StructuralObject.SetValidValue(value, true, "veiculoPlacaRenave");
                ReportPropertyChanged("veiculoPlacaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoChassiRenave
        {
            get
            {
                return _veiculoChassiRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoChassiRenave");
                _veiculoChassiRenave = StructuralObject.SetValidValue(value, true, "veiculoChassiRenave");
                ReportPropertyChanged("veiculoChassiRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoRenavamRenave
        {
            get
            {
                return _veiculoRenavamRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoRenavamRenave");
                _veiculoRenavamRenave = StructuralObject.SetValidValue(value, true, "veiculoRenavamRenave");
                ReportPropertyChanged("veiculoRenavamRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoCodigoSegurancaRenave
        {
            get
            {
                return _veiculoCodigoSegurancaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoCodigoSegurancaRenave");
                _veiculoCodigoSegurancaRenave = StructuralObject.SetValidValue(value, true, "veiculoCodigoSegurancaRenave");
                ReportPropertyChanged("veiculoCodigoSegurancaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoTipoCrvRenave
        {
            get
            {
                return _veiculoTipoCrvRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoTipoCrvRenave");
                _veiculoTipoCrvRenave = StructuralObject.SetValidValue(value, true, "veiculoTipoCrvRenave");
                ReportPropertyChanged("veiculoTipoCrvRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoCategoriaRenave
        {
            get
            {
                return _veiculoCategoriaRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoCategoriaRenave");
                _veiculoCategoriaRenave = StructuralObject.SetValidValue(value, true, "veiculoCategoriaRenave");
                ReportPropertyChanged("veiculoCategoriaRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string veiculoSituacaoRenave
        {
            get
            {
                return _veiculoSituacaoRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoSituacaoRenave");
                _veiculoSituacaoRenave = StructuralObject.SetValidValue(value, true, "veiculoSituacaoRenave");
                ReportPropertyChanged("veiculoSituacaoRenave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> veiculoDataUltimaAtualizacaoRenave
        {
            get
            {
                return _veiculoDataUltimaAtualizacaoRenave;
            }
            set
            {
                ReportPropertyChanging("veiculoDataUltimaAtualizacaoRenave");
                _veiculoDataUltimaAtualizacaoRenave = StructuralObject.SetValidValue(value, "veiculoDataUltimaAtualizacaoRenave");
                ReportPropertyChanged("veiculoDataUltimaAtualizacaoRenave");
            }
        }

        #endregion
    }

    #endregion
}
