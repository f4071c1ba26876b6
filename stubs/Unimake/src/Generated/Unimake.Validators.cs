// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Validators types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Validators
{
    public partial class CNPJValidator
    {
    }

}
