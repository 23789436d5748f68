/*
 * Declares a generic delegate that takes one TIN argument and returns a TOUT.
 */
using System.Windows.Forms;
using UtilLib;
using Infrastructure.UI;
using System.Resources;
using Microsoft.Practices.CompositeUI.Collections;

namespace PictureManager.Controls
{
    internal delegate TOUT AsyncFunctionCallDelegate<TIN, TOUT>(TIN args);
}
