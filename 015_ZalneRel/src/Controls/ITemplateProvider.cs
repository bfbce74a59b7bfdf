/*
 * Reports a template type and creates a FrameworkElement from that template.
 */
using System;
using System.Windows;

namespace ZalneRel.Controls
{
    public interface ITemplateProvider
    {
        Type GetTemplateType();

        FrameworkElement CreateTemplate();
    }
}
