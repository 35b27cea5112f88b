/*
 * A serializable, named list of Telerik DockState entries built on Persiste. The constructor
 * starts the list empty, not null.
 */
using System;
using System.Collections.Generic;
using GalteVan.PST;
using Telerik.Web.UI;

namespace QuavaVo.dmp
{
    [System.Serializable()]
    public class CanvasDock : Persiste
    {
        public CanvasDock()
        {
            listaDocs = new List<DockState>();
        }


        public string Nome { get; set; }
        public List<DockState> listaDocs { get; set; }

    }


}
