// The Java package com.pdftron.pdf.dialog.settings: PdfViewCtrlTabHostFragment.cs imports it, and names none of its classes.
namespace pdftron.PDF.Dialog.Settings
{
}
