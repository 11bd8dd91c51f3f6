/*
 * Lists the links of one entity, given by type and id, using a DocumentModel shared with other
 * views. The screen registers with the model and listens for its updates. refreshData requests
 * links only while the model holds none, and updatePage turns loaded links into list rows.
 * forceRefreshData clears the cached request time and the model's links so the next refresh
 * fetches again. A saved document triggers that forced refresh, and destroy unregisters from the
 * model.
 */
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.gui.headers;
using System;
using System.Linq;

namespace syronex.pocket.gui {
  using syronex.pocket.common.services;
  using syronex.pocket.common.util;
  using ZenreTix.CRM.Services;
  using WeldeVel.Strings;
  using WeldeVel.Utils;

  class LinksScreen : Logic {
    private DocumentModel documentModel;
    public LinkEx[] Links { get; set; }
    private string _entityType;
    private int _entityId;

    public LinksScreen(Logic logicOwner, string entityType, int entityId, DocumentModel documentModel) : base(logicOwner) {
      _entityType = entityType;
      _entityId = entityId;
      _screenFeatures.HasScrollDimming = true;
      _screenFeatures.EnableRefreshOnPull = true;
      this.documentModel = documentModel;
      documentModel?.registerView(this);
      addDataModelListener(typeof(DocumentModel));
      createPage();
    }

    private ThreeLiner listWidget;

    public override void createPage() {
      base.createPage();
      listWidget = createListWidget(innerPage);
    }

    public override Header createHeader() {
      Header header = new Header(page, false);
      header.setIconText(null, ResourceStrings.SR_APPOINTMENT_LINKS);
      header.HorizontalTextAlignment = widgets.HorizontalTextAlignment.Center;
      header.addHeaderLine();
      return header;
    }

    private ThreeLiner createListWidget(ProgressiveScrollPage owner) {
      // The page takes the remaining layout height and has its own vertical and edge scrolling
      // turned off before the list widget is created in it.
      owner.HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();
      owner.setVerticalScrollEnabled(false);
      owner.setEnableAlwaysScrollableTop(false);
      owner.setEnableAlwaysScrollableBottom(false);
      return CreateTopListWidget(owner, "LinkList");
    }

    public override void updatePage() {
      base.updatePage();
      if (documentModel?.Links != null) {
        var content = ThreeLinerGenerator.GetDocumentContentFromLinks(documentModel?.Links, false);
        listWidget.setContent(content?.ToArray());
      }
    }

    public override void modelSaved(Model model, int responseType, int id) {
      // Saving a document can change its links, so the screen marks itself for a forced refresh
      // instead of passing the event to the base class.
      if (model is DocumentModel && responseType == DocumentRequest.SAVE_DOCUMENT_ENTITY) {
        ForceRefreshDataNeeded = true;
        updateNeeded();
      } else {
        base.modelSaved(model, responseType, id);
      }
    }

    public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache) => base.ModelUpdated(model, responseType, id, responseFromCache);

    /// <summary>
    /// The base class gets the first chance; after that, only clicks in this screen's own list open
    /// the clicked content.
    /// </summary>
    public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content) {
      if (base.listClickAction(logic, threeliner, content)) {
        return true;
      }
      return threeliner == listWidget && openListContent(content);
    }

    public override void forceRefreshData() {
      // The cache key joins type and id without a separator, so type "sale" and id 5 give
      // "GetLinksRequest-sale5". Setting it to DateTime.MinValue marks that request as the oldest
      // possible, and clearing Links makes refreshData request them again.
      SQLiteCache.Instance.SetCustomValue($"GetLinksRequest-{_entityType}{_entityId}", System.DateTime.MinValue);
      if (documentModel != null) {
        documentModel.Links = null;
      }
      base.forceRefreshData();
    }

    /// <summary>
    /// Links stay in the model between refreshes; a request goes out only when Links is null, as it
    /// is at first or after forceRefreshData.
    /// </summary>
    public override void refreshData() {
      base.refreshData();
      if (documentModel != null && documentModel.Links == null) {
        documentModel.GetLinks(_entityType, _entityId);
      }
    }

    /// <summary>
    /// Reverses the constructor's registerView and drops the model reference; the model's loaded
    /// links are left as they are.
    /// </summary>
    public override void destroy() {
      base.destroy();
      if (documentModel != null) {
        documentModel.removeView(this);
        documentModel = null;
      }
    }
  }
}
