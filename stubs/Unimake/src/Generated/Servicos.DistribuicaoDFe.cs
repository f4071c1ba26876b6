// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Servicos.DistribuicaoDFe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Servicos.DistribuicaoDFe
{
    public partial class ControlaDistDFe
    {
    }

}
