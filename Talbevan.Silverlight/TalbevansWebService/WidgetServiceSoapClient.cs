namespace Talbevan.Silverlight.TalbevansWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WidgetServiceSoapClient : System.ServiceModel.ClientBase<WidgetServiceSoap>, WidgetServiceSoap {
        
        private System.Threading.SendOrPostCallback onAddWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onAssignPermissionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginAddWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginAssignPermissionDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginCollaspeWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginDeleteWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginExpandWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginGetWidgetStateDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginMaximizeWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginMoveWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginResizeWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginRestoreWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate onBeginSaveWidgetStateDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onCollaspeWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWidgetInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndAddWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndAssignPermissionDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndCollaspeWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndDeleteWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndExpandWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndGetWidgetStateDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndMaximizeWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndMoveWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndResizeWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndRestoreWidgetInstanceDelegate;
        
        private System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate onEndSaveWidgetStateDelegate;
        
        private System.Threading.SendOrPostCallback onExpandWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onGetWidgetStateCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMaximizeWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onMoveWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onResizeWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onRestoreWidgetInstanceCompletedDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWidgetStateCompletedDelegate;
        
        public event System.EventHandler<AddWidgetInstanceCompletedEventArgs> AddWidgetInstanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssignPermissionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public event System.EventHandler<CollaspeWidgetInstanceCompletedEventArgs> CollaspeWidgetInstanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteWidgetInstanceCompleted;
        
        public event System.EventHandler<ExpandWidgetInstanceCompletedEventArgs> ExpandWidgetInstanceCompleted;
        
        public event System.EventHandler<GetWidgetStateCompletedEventArgs> GetWidgetStateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MaximizeWidgetInstanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MoveWidgetInstanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ResizeWidgetInstanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RestoreWidgetInstanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveWidgetStateCompleted;
        
        public WidgetServiceSoapClient() {
        }
        
        public WidgetServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WidgetServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WidgetServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WidgetServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddWidgetInstanceAsync(int widgetId, int toZone, int toRow, string postbackUrl) {
            this.AddWidgetInstanceAsync(widgetId, toZone, toRow, postbackUrl, null);
        }
        
        public void AddWidgetInstanceAsync(int widgetId, int toZone, int toRow, string postbackUrl, object userState) {
            if ((this.onBeginAddWidgetInstanceDelegate == null)) {
                this.onBeginAddWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginAddWidgetInstance);
            }
            if ((this.onEndAddWidgetInstanceDelegate == null)) {
                this.onEndAddWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndAddWidgetInstance);
            }
            if ((this.onAddWidgetInstanceCompletedDelegate == null)) {
                this.onAddWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginAddWidgetInstanceDelegate, new object[] {
                        widgetId,
                        toZone,
                        toRow,
                        postbackUrl}, this.onEndAddWidgetInstanceDelegate, this.onAddWidgetInstanceCompletedDelegate, userState);
        }
        
        public void AssignPermissionAsync(string widgetPermissions) {
            this.AssignPermissionAsync(widgetPermissions, null);
        }
        
        public void AssignPermissionAsync(string widgetPermissions, object userState) {
            if ((this.onBeginAssignPermissionDelegate == null)) {
                this.onBeginAssignPermissionDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginAssignPermission);
            }
            if ((this.onEndAssignPermissionDelegate == null)) {
                this.onEndAssignPermissionDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndAssignPermission);
            }
            if ((this.onAssignPermissionCompletedDelegate == null)) {
                this.onAssignPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignPermissionCompleted);
            }
            base.InvokeAsync(this.onBeginAssignPermissionDelegate, new object[] {
                        widgetPermissions}, this.onEndAssignPermissionDelegate, this.onAssignPermissionCompletedDelegate, userState);
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        public void CollaspeWidgetInstanceAsync(int widgetId, string postbackUrl) {
            this.CollaspeWidgetInstanceAsync(widgetId, postbackUrl, null);
        }
        
        public void CollaspeWidgetInstanceAsync(int widgetId, string postbackUrl, object userState) {
            if ((this.onBeginCollaspeWidgetInstanceDelegate == null)) {
                this.onBeginCollaspeWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginCollaspeWidgetInstance);
            }
            if ((this.onEndCollaspeWidgetInstanceDelegate == null)) {
                this.onEndCollaspeWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndCollaspeWidgetInstance);
            }
            if ((this.onCollaspeWidgetInstanceCompletedDelegate == null)) {
                this.onCollaspeWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCollaspeWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginCollaspeWidgetInstanceDelegate, new object[] {
                        widgetId,
                        postbackUrl}, this.onEndCollaspeWidgetInstanceDelegate, this.onCollaspeWidgetInstanceCompletedDelegate, userState);
        }
        
        public void DeleteWidgetInstanceAsync(int widgetId) {
            this.DeleteWidgetInstanceAsync(widgetId, null);
        }
        
        public void DeleteWidgetInstanceAsync(int widgetId, object userState) {
            if ((this.onBeginDeleteWidgetInstanceDelegate == null)) {
                this.onBeginDeleteWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginDeleteWidgetInstance);
            }
            if ((this.onEndDeleteWidgetInstanceDelegate == null)) {
                this.onEndDeleteWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndDeleteWidgetInstance);
            }
            if ((this.onDeleteWidgetInstanceCompletedDelegate == null)) {
                this.onDeleteWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWidgetInstanceDelegate, new object[] {
                        widgetId}, this.onEndDeleteWidgetInstanceDelegate, this.onDeleteWidgetInstanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginAddWidgetInstance(AddWidgetInstanceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWidgetInstance(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginAssignPermission(AssignPermissionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignPermission(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginCollaspeWidgetInstance(CollaspeWidgetInstanceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCollaspeWidgetInstance(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginDeleteWidgetInstance(int widgetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWidgetInstance(widgetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginExpandWidgetInstance(ExpandWidgetInstanceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExpandWidgetInstance(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginGetWidgetState(GetWidgetStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWidgetState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginMaximizeWidgetInstance(int widgetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMaximizeWidgetInstance(widgetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginMoveWidgetInstance(int instanceId, int toZoneId, int toRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveWidgetInstance(instanceId, toZoneId, toRow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginResizeWidgetInstance(int widgetId, int width, int height, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResizeWidgetInstance(widgetId, width, height, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginRestoreWidgetInstance(int widgetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreWidgetInstance(widgetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WidgetServiceSoap.BeginSaveWidgetState(SaveWidgetStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWidgetState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWidgetInstanceResponse WidgetServiceSoap.EndAddWidgetInstance(System.IAsyncResult result) {
            return base.Channel.EndAddWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignPermissionResponse WidgetServiceSoap.EndAssignPermission(System.IAsyncResult result) {
            return base.Channel.EndAssignPermission(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CollaspeWidgetInstanceResponse WidgetServiceSoap.EndCollaspeWidgetInstance(System.IAsyncResult result) {
            return base.Channel.EndCollaspeWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WidgetServiceSoap.EndDeleteWidgetInstance(System.IAsyncResult result) {
            base.Channel.EndDeleteWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExpandWidgetInstanceResponse WidgetServiceSoap.EndExpandWidgetInstance(System.IAsyncResult result) {
            return base.Channel.EndExpandWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWidgetStateResponse WidgetServiceSoap.EndGetWidgetState(System.IAsyncResult result) {
            return base.Channel.EndGetWidgetState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WidgetServiceSoap.EndMaximizeWidgetInstance(System.IAsyncResult result) {
            base.Channel.EndMaximizeWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WidgetServiceSoap.EndMoveWidgetInstance(System.IAsyncResult result) {
            base.Channel.EndMoveWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WidgetServiceSoap.EndResizeWidgetInstance(System.IAsyncResult result) {
            base.Channel.EndResizeWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void WidgetServiceSoap.EndRestoreWidgetInstance(System.IAsyncResult result) {
            base.Channel.EndRestoreWidgetInstance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWidgetStateResponse WidgetServiceSoap.EndSaveWidgetState(System.IAsyncResult result) {
            return base.Channel.EndSaveWidgetState(result);
        }
        
        public void ExpandWidgetInstanceAsync(int widgetId, string postbackUrl) {
            this.ExpandWidgetInstanceAsync(widgetId, postbackUrl, null);
        }
        
        public void ExpandWidgetInstanceAsync(int widgetId, string postbackUrl, object userState) {
            if ((this.onBeginExpandWidgetInstanceDelegate == null)) {
                this.onBeginExpandWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginExpandWidgetInstance);
            }
            if ((this.onEndExpandWidgetInstanceDelegate == null)) {
                this.onEndExpandWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndExpandWidgetInstance);
            }
            if ((this.onExpandWidgetInstanceCompletedDelegate == null)) {
                this.onExpandWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExpandWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginExpandWidgetInstanceDelegate, new object[] {
                        widgetId,
                        postbackUrl}, this.onEndExpandWidgetInstanceDelegate, this.onExpandWidgetInstanceCompletedDelegate, userState);
        }
        
        public void GetWidgetStateAsync(int widgetId) {
            this.GetWidgetStateAsync(widgetId, null);
        }
        
        public void GetWidgetStateAsync(int widgetId, object userState) {
            if ((this.onBeginGetWidgetStateDelegate == null)) {
                this.onBeginGetWidgetStateDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginGetWidgetState);
            }
            if ((this.onEndGetWidgetStateDelegate == null)) {
                this.onEndGetWidgetStateDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndGetWidgetState);
            }
            if ((this.onGetWidgetStateCompletedDelegate == null)) {
                this.onGetWidgetStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWidgetStateCompleted);
            }
            base.InvokeAsync(this.onBeginGetWidgetStateDelegate, new object[] {
                        widgetId}, this.onEndGetWidgetStateDelegate, this.onGetWidgetStateCompletedDelegate, userState);
        }
        
        public void MaximizeWidgetInstanceAsync(int widgetId) {
            this.MaximizeWidgetInstanceAsync(widgetId, null);
        }
        
        public void MaximizeWidgetInstanceAsync(int widgetId, object userState) {
            if ((this.onBeginMaximizeWidgetInstanceDelegate == null)) {
                this.onBeginMaximizeWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginMaximizeWidgetInstance);
            }
            if ((this.onEndMaximizeWidgetInstanceDelegate == null)) {
                this.onEndMaximizeWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndMaximizeWidgetInstance);
            }
            if ((this.onMaximizeWidgetInstanceCompletedDelegate == null)) {
                this.onMaximizeWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMaximizeWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginMaximizeWidgetInstanceDelegate, new object[] {
                        widgetId}, this.onEndMaximizeWidgetInstanceDelegate, this.onMaximizeWidgetInstanceCompletedDelegate, userState);
        }
        
        public void MoveWidgetInstanceAsync(int instanceId, int toZoneId, int toRow) {
            this.MoveWidgetInstanceAsync(instanceId, toZoneId, toRow, null);
        }
        
        public void MoveWidgetInstanceAsync(int instanceId, int toZoneId, int toRow, object userState) {
            if ((this.onBeginMoveWidgetInstanceDelegate == null)) {
                this.onBeginMoveWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginMoveWidgetInstance);
            }
            if ((this.onEndMoveWidgetInstanceDelegate == null)) {
                this.onEndMoveWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndMoveWidgetInstance);
            }
            if ((this.onMoveWidgetInstanceCompletedDelegate == null)) {
                this.onMoveWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginMoveWidgetInstanceDelegate, new object[] {
                        instanceId,
                        toZoneId,
                        toRow}, this.onEndMoveWidgetInstanceDelegate, this.onMoveWidgetInstanceCompletedDelegate, userState);
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        public void ResizeWidgetInstanceAsync(int widgetId, int width, int height) {
            this.ResizeWidgetInstanceAsync(widgetId, width, height, null);
        }
        
        public void ResizeWidgetInstanceAsync(int widgetId, int width, int height, object userState) {
            if ((this.onBeginResizeWidgetInstanceDelegate == null)) {
                this.onBeginResizeWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginResizeWidgetInstance);
            }
            if ((this.onEndResizeWidgetInstanceDelegate == null)) {
                this.onEndResizeWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndResizeWidgetInstance);
            }
            if ((this.onResizeWidgetInstanceCompletedDelegate == null)) {
                this.onResizeWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResizeWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginResizeWidgetInstanceDelegate, new object[] {
                        widgetId,
                        width,
                        height}, this.onEndResizeWidgetInstanceDelegate, this.onResizeWidgetInstanceCompletedDelegate, userState);
        }
        
        public void RestoreWidgetInstanceAsync(int widgetId) {
            this.RestoreWidgetInstanceAsync(widgetId, null);
        }
        
        public void RestoreWidgetInstanceAsync(int widgetId, object userState) {
            if ((this.onBeginRestoreWidgetInstanceDelegate == null)) {
                this.onBeginRestoreWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginRestoreWidgetInstance);
            }
            if ((this.onEndRestoreWidgetInstanceDelegate == null)) {
                this.onEndRestoreWidgetInstanceDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndRestoreWidgetInstance);
            }
            if ((this.onRestoreWidgetInstanceCompletedDelegate == null)) {
                this.onRestoreWidgetInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRestoreWidgetInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginRestoreWidgetInstanceDelegate, new object[] {
                        widgetId}, this.onEndRestoreWidgetInstanceDelegate, this.onRestoreWidgetInstanceCompletedDelegate, userState);
        }
        
        public void SaveWidgetStateAsync(int widgetId, string state) {
            this.SaveWidgetStateAsync(widgetId, state, null);
        }
        
        public void SaveWidgetStateAsync(int widgetId, string state, object userState) {
            if ((this.onBeginSaveWidgetStateDelegate == null)) {
                this.onBeginSaveWidgetStateDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.BeginOperationDelegate(this.OnBeginSaveWidgetState);
            }
            if ((this.onEndSaveWidgetStateDelegate == null)) {
                this.onEndSaveWidgetStateDelegate = new System.ServiceModel.ClientBase<WidgetServiceSoap>.EndOperationDelegate(this.OnEndSaveWidgetState);
            }
            if ((this.onSaveWidgetStateCompletedDelegate == null)) {
                this.onSaveWidgetStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWidgetStateCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWidgetStateDelegate, new object[] {
                        widgetId,
                        state}, this.onEndSaveWidgetStateDelegate, this.onSaveWidgetStateCompletedDelegate, userState);
        }
        
        protected override WidgetServiceSoap CreateChannel() {
            return new WidgetServiceSoapClientChannel(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddWidgetInstance(int widgetId, int toZone, int toRow, string postbackUrl, System.AsyncCallback callback, object asyncState) {
            AddWidgetInstanceRequest inValue = new AddWidgetInstanceRequest();
            inValue.Body = new AddWidgetInstanceRequestBody();
            inValue.Body.widgetId = widgetId;
            inValue.Body.toZone = toZone;
            inValue.Body.toRow = toRow;
            inValue.Body.postbackUrl = postbackUrl;
            return ((WidgetServiceSoap)(this)).BeginAddWidgetInstance(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAssignPermission(string widgetPermissions, System.AsyncCallback callback, object asyncState) {
            AssignPermissionRequest inValue = new AssignPermissionRequest();
            inValue.Body = new AssignPermissionRequestBody();
            inValue.Body.widgetPermissions = widgetPermissions;
            return ((WidgetServiceSoap)(this)).BeginAssignPermission(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCollaspeWidgetInstance(int widgetId, string postbackUrl, System.AsyncCallback callback, object asyncState) {
            CollaspeWidgetInstanceRequest inValue = new CollaspeWidgetInstanceRequest();
            inValue.Body = new CollaspeWidgetInstanceRequestBody();
            inValue.Body.widgetId = widgetId;
            inValue.Body.postbackUrl = postbackUrl;
            return ((WidgetServiceSoap)(this)).BeginCollaspeWidgetInstance(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginExpandWidgetInstance(int widgetId, string postbackUrl, System.AsyncCallback callback, object asyncState) {
            ExpandWidgetInstanceRequest inValue = new ExpandWidgetInstanceRequest();
            inValue.Body = new ExpandWidgetInstanceRequestBody();
            inValue.Body.widgetId = widgetId;
            inValue.Body.postbackUrl = postbackUrl;
            return ((WidgetServiceSoap)(this)).BeginExpandWidgetInstance(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetWidgetState(int widgetId, System.AsyncCallback callback, object asyncState) {
            GetWidgetStateRequest inValue = new GetWidgetStateRequest();
            inValue.Body = new GetWidgetStateRequestBody();
            inValue.Body.widgetId = widgetId;
            return ((WidgetServiceSoap)(this)).BeginGetWidgetState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSaveWidgetState(int widgetId, string state, System.AsyncCallback callback, object asyncState) {
            SaveWidgetStateRequest inValue = new SaveWidgetStateRequest();
            inValue.Body = new SaveWidgetStateRequestBody();
            inValue.Body.widgetId = widgetId;
            inValue.Body.state = state;
            return ((WidgetServiceSoap)(this)).BeginSaveWidgetState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndAddWidgetInstance(System.IAsyncResult result) {
            AddWidgetInstanceResponse retVal = ((WidgetServiceSoap)(this)).EndAddWidgetInstance(result);
            return retVal.Body.AddWidgetInstanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAssignPermission(System.IAsyncResult result) {
            AssignPermissionResponse retVal = ((WidgetServiceSoap)(this)).EndAssignPermission(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCollaspeWidgetInstance(System.IAsyncResult result) {
            CollaspeWidgetInstanceResponse retVal = ((WidgetServiceSoap)(this)).EndCollaspeWidgetInstance(result);
            return retVal.Body.CollaspeWidgetInstanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndExpandWidgetInstance(System.IAsyncResult result) {
            ExpandWidgetInstanceResponse retVal = ((WidgetServiceSoap)(this)).EndExpandWidgetInstance(result);
            return retVal.Body.ExpandWidgetInstanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetWidgetState(System.IAsyncResult result) {
            GetWidgetStateResponse retVal = ((WidgetServiceSoap)(this)).EndGetWidgetState(result);
            return retVal.Body.GetWidgetStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSaveWidgetState(System.IAsyncResult result) {
            SaveWidgetStateResponse retVal = ((WidgetServiceSoap)(this)).EndSaveWidgetState(result);
        }
        
        private void OnAddWidgetInstanceCompleted(object state) {
            if ((this.AddWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddWidgetInstanceCompleted(this, new AddWidgetInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnAssignPermissionCompleted(object state) {
            if ((this.AssignPermissionCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AssignPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private System.IAsyncResult OnBeginAddWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            int toZone = ((int)(inValues[1]));
            int toRow = ((int)(inValues[2]));
            string postbackUrl = ((string)(inValues[3]));
            return this.BeginAddWidgetInstance(widgetId, toZone, toRow, postbackUrl, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginAssignPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string widgetPermissions = ((string)(inValues[0]));
            return this.BeginAssignPermission(widgetPermissions, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginCollaspeWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            string postbackUrl = ((string)(inValues[1]));
            return this.BeginCollaspeWidgetInstance(widgetId, postbackUrl, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginDeleteWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            return ((WidgetServiceSoap)(this)).BeginDeleteWidgetInstance(widgetId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginExpandWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            string postbackUrl = ((string)(inValues[1]));
            return this.BeginExpandWidgetInstance(widgetId, postbackUrl, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetWidgetState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            return this.BeginGetWidgetState(widgetId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginMaximizeWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            return ((WidgetServiceSoap)(this)).BeginMaximizeWidgetInstance(widgetId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginMoveWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int instanceId = ((int)(inValues[0]));
            int toZoneId = ((int)(inValues[1]));
            int toRow = ((int)(inValues[2]));
            return ((WidgetServiceSoap)(this)).BeginMoveWidgetInstance(instanceId, toZoneId, toRow, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginResizeWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            int width = ((int)(inValues[1]));
            int height = ((int)(inValues[2]));
            return ((WidgetServiceSoap)(this)).BeginResizeWidgetInstance(widgetId, width, height, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginRestoreWidgetInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            return ((WidgetServiceSoap)(this)).BeginRestoreWidgetInstance(widgetId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginSaveWidgetState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int widgetId = ((int)(inValues[0]));
            string state = ((string)(inValues[1]));
            return this.BeginSaveWidgetState(widgetId, state, callback, asyncState);
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnCollaspeWidgetInstanceCompleted(object state) {
            if ((this.CollaspeWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CollaspeWidgetInstanceCompleted(this, new CollaspeWidgetInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnDeleteWidgetInstanceCompleted(object state) {
            if ((this.DeleteWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWidgetInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private object[] OnEndAddWidgetInstance(System.IAsyncResult result) {
            string retVal = this.EndAddWidgetInstance(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndAssignPermission(System.IAsyncResult result) {
            this.EndAssignPermission(result);
            return null;
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private object[] OnEndCollaspeWidgetInstance(System.IAsyncResult result) {
            string retVal = this.EndCollaspeWidgetInstance(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndDeleteWidgetInstance(System.IAsyncResult result) {
            ((WidgetServiceSoap)(this)).EndDeleteWidgetInstance(result);
            return null;
        }
        
        private object[] OnEndExpandWidgetInstance(System.IAsyncResult result) {
            string retVal = this.EndExpandWidgetInstance(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetWidgetState(System.IAsyncResult result) {
            string retVal = this.EndGetWidgetState(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndMaximizeWidgetInstance(System.IAsyncResult result) {
            ((WidgetServiceSoap)(this)).EndMaximizeWidgetInstance(result);
            return null;
        }
        
        private object[] OnEndMoveWidgetInstance(System.IAsyncResult result) {
            ((WidgetServiceSoap)(this)).EndMoveWidgetInstance(result);
            return null;
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private object[] OnEndResizeWidgetInstance(System.IAsyncResult result) {
            ((WidgetServiceSoap)(this)).EndResizeWidgetInstance(result);
            return null;
        }
        
        private object[] OnEndRestoreWidgetInstance(System.IAsyncResult result) {
            ((WidgetServiceSoap)(this)).EndRestoreWidgetInstance(result);
            return null;
        }
        
        private object[] OnEndSaveWidgetState(System.IAsyncResult result) {
            this.EndSaveWidgetState(result);
            return null;
        }
        
        private void OnExpandWidgetInstanceCompleted(object state) {
            if ((this.ExpandWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ExpandWidgetInstanceCompleted(this, new ExpandWidgetInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetWidgetStateCompleted(object state) {
            if ((this.GetWidgetStateCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWidgetStateCompleted(this, new GetWidgetStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnMaximizeWidgetInstanceCompleted(object state) {
            if ((this.MaximizeWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MaximizeWidgetInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnMoveWidgetInstanceCompleted(object state) {
            if ((this.MoveWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveWidgetInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnResizeWidgetInstanceCompleted(object state) {
            if ((this.ResizeWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ResizeWidgetInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnRestoreWidgetInstanceCompleted(object state) {
            if ((this.RestoreWidgetInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RestoreWidgetInstanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnSaveWidgetStateCompleted(object state) {
            if ((this.SaveWidgetStateCompleted != null)) {
                System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WidgetServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveWidgetStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private class WidgetServiceSoapClientChannel : System.ServiceModel.ClientBase<WidgetServiceSoap>.ChannelBase<WidgetServiceSoap>, WidgetServiceSoap {
            
            public WidgetServiceSoapClientChannel(System.ServiceModel.ClientBase<WidgetServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddWidgetInstance(AddWidgetInstanceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginAssignPermission(AssignPermissionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AssignPermission", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginCollaspeWidgetInstance(CollaspeWidgetInstanceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CollaspeWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteWidgetInstance(int widgetId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = widgetId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginExpandWidgetInstance(ExpandWidgetInstanceRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ExpandWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetWidgetState(GetWidgetStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetWidgetState", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginMaximizeWidgetInstance(int widgetId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = widgetId;
                System.IAsyncResult _result = base.BeginInvoke("MaximizeWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginMoveWidgetInstance(int instanceId, int toZoneId, int toRow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = instanceId;
                _args[1] = toZoneId;
                _args[2] = toRow;
                System.IAsyncResult _result = base.BeginInvoke("MoveWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginResizeWidgetInstance(int widgetId, int width, int height, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = widgetId;
                _args[1] = width;
                _args[2] = height;
                System.IAsyncResult _result = base.BeginInvoke("ResizeWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginRestoreWidgetInstance(int widgetId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = widgetId;
                System.IAsyncResult _result = base.BeginInvoke("RestoreWidgetInstance", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginSaveWidgetState(SaveWidgetStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveWidgetState", _args, callback, asyncState);
                return _result;
            }
            
            public AddWidgetInstanceResponse EndAddWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddWidgetInstanceResponse _result = ((AddWidgetInstanceResponse)(base.EndInvoke("AddWidgetInstance", _args, result)));
                return _result;
            }
            
            public AssignPermissionResponse EndAssignPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssignPermissionResponse _result = ((AssignPermissionResponse)(base.EndInvoke("AssignPermission", _args, result)));
                return _result;
            }
            
            public CollaspeWidgetInstanceResponse EndCollaspeWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                CollaspeWidgetInstanceResponse _result = ((CollaspeWidgetInstanceResponse)(base.EndInvoke("CollaspeWidgetInstance", _args, result)));
                return _result;
            }
            
            public void EndDeleteWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteWidgetInstance", _args, result);
            }
            
            public ExpandWidgetInstanceResponse EndExpandWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                ExpandWidgetInstanceResponse _result = ((ExpandWidgetInstanceResponse)(base.EndInvoke("ExpandWidgetInstance", _args, result)));
                return _result;
            }
            
            public GetWidgetStateResponse EndGetWidgetState(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetWidgetStateResponse _result = ((GetWidgetStateResponse)(base.EndInvoke("GetWidgetState", _args, result)));
                return _result;
            }
            
            public void EndMaximizeWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MaximizeWidgetInstance", _args, result);
            }
            
            public void EndMoveWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveWidgetInstance", _args, result);
            }
            
            public void EndResizeWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ResizeWidgetInstance", _args, result);
            }
            
            public void EndRestoreWidgetInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RestoreWidgetInstance", _args, result);
            }
            
            public SaveWidgetStateResponse EndSaveWidgetState(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveWidgetStateResponse _result = ((SaveWidgetStateResponse)(base.EndInvoke("SaveWidgetState", _args, result)));
                return _result;
            }
        }
    }
}
