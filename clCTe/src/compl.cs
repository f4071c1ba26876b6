using System.Xml.Serialization;

namespace clCTe
{
    ///<remarks/>
    public class compl
    {
        #region Caracter??sticas Adicionais do Transporte
        /// <remarks/>
        [XmlElementAttribute("xCaracAd")]
        public string xCaracAd { get; set; }
        #endregion Caracter??sticas Adicionais do Transporte

        #region Caracter??sticas Adicionais do Servi??o
        /// <remarks/>
        [XmlElementAttribute("xCaracSer")]
        public string xCaracSer { get; set; }
        #endregion Caracter??sticas Adicionais do Servi??o

        #region Identificar?? o ATENDENTE que est?? emitindo o CT-e. Outros campos de observa????o tem no Final

        /// <remarks/>
        [XmlElementAttribute("xEmi")]
        public string xEmi { get; set; }

        #endregion Identificar?? o ATENDENTE que est?? emitindo o CT-e. 

        #region Informar o ordem completa do fluxo da carga
        /// <remarks/>
        public class fluxo
        {
            /// <remarks/>
            [XmlElementAttribute("xOrig")]
            public string xOrig { get; set; }

            /// <remarks/>
            [XmlElementAttribute("pass")]
            public pass Pass { get; set; }

            /// <remarks/>
            public class pass
            {
                /// <remarks/>
                [XmlElementAttribute("xPass")]
                public string xPass { get; set; }
            }

            /// <remarks/>
            [XmlElementAttribute("xDest")]
            public string xDest { get; set; }

            /// <remarks/>
            [XmlElementAttribute("xRota")]
            public string xRota { get; set; }
        }

        /// <remarks/>
        [XmlElementAttribute("fluxo")]
        public fluxo Fluxo { set; get; } 
        #endregion  

        #region Informa????es das datas, hor??rios e per??odos de prestativos
        /// <remarks/>
        public class entrega
        {
            /// <remarks/>
            public class semData
            {
                /// <remarks/>
                [XmlElementAttribute("tpPer")]
                public string tpPer { get; set; }
            }

            /// <remarks/>
            public class comData
            {
                /// <remarks/>
                [XmlElementAttribute("tpPer")]
                public string tpPer { get; set; }

                /// <remarks/>
                [XmlElementAttribute("dProg")]
                public string dProg { get; set; }
            }

            /// <remarks/>
            public class noPeriodo
            {
                /// <remarks/>
                [XmlElementAttribute("tpPer")]
                public string tpPer { get; set; }

                /// <remarks/>
                [XmlElementAttribute("dIni")]
                public string dIni { get; set; }

                /// <remarks/>
                [XmlElementAttribute("dFim")]
                public string dFim { get; set; }
            }

            /// <remarks/>
            public class semHora
            {
                /// <remarks/>
                [XmlElementAttribute("tpHor")]
                public string tpHor { get; set; }
            }

            /// <remarks/>
            public class comHora
            {
                /// <remarks/>
                [XmlElementAttribute("tpHor")]
                public string tpHor { get; set; }

                /// <remarks/>
                [XmlElementAttribute("hProg")]
                public string hProg { get; set; }
            }

            /// <remarks/>
            public class noInter
            {
                /// <remarks/>
                [XmlElementAttribute("tpHor")]
                public string tpHor { get; set; }
                /// <remarks/>
                [XmlElementAttribute("hIni")]
                public string hIni { get; set; }
                /// <remarks/>
                [XmlElementAttribute("hFim")]
                public string hFim { get; set; }
            }

            /// <remarks/>
            [XmlElementAttribute("semData")]
            public semData SemData { get; set; }

            /// <remarks/>
            [XmlElementAttribute("comData")]
            public comData ComData { get; set; }

            /// <remarks/>
            [XmlElementAttribute("noPeriodo")]
            public noPeriodo NoPeriodo { get; set; }

            /// <remarks/>
            [XmlElementAttribute("semHora")]
            public semHora SemHora { get; set; }

            /// <remarks/>
            [XmlElementAttribute("comHora")]
            public comHora ComHora { get; set; }

            /// <remarks/>
            [XmlElementAttribute("noInter")]
            public noInter NoInter { get; set; }
        }
                        
        /// <remarks/>
        [XmlElementAttribute("Entrega")]
        public entrega Entrega { set; get; } 
        #endregion 

        #region origCalc
        /// <remarks/>
        [XmlElementAttribute("origCalc")]
        public string origCalc { get; set; }
        #endregion origCalc

        #region destCal
        /// <remarks/>
        [XmlElementAttribute("destCalc")]
        public string destCal { get; set; }
        #endregion destCal

        #region xObs
        /// <remarks/>
        [XmlElementAttribute("xObs")]
        public string xObs { get; set; }
        #endregion xObs

        #region Observa????es Gerais
        /// <remarks/>
        public class obsCont
        {
            /// <remarks/>
            [XmlAttributeAttribute("xCampo")]
            public string xCampo { get; set; }
            /// <remarks/>
            [XmlElementAttribute("xTexto")]
            public string xTexto { get; set; }
        }

        /// <remarks/>
        [XmlElementAttribute("ObsCont")]
        public obsCont ObsCont { get; set; }
        #endregion Observa????es Gerais

        #region Observa????es de interesse do Fisco
        /// <remarks/>
        public class obsFisco
        {
            /// <remarks/>
            [XmlAttributeAttribute("xCampo")]
            public string xCampo { get; set; }
            /// <remarks/>
            [XmlElementAttribute("xTexto")]
            public string xTexto { get; set; }
        }

        /// <remarks/>
        [XmlElementAttribute("ObsFisco")]
        public obsFisco ObsFisco { get; set; }
        #endregion Observa????es de interesse do Fisco
    }
}
