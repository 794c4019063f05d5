namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    public partial class VirtualClient {
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System . DateTime startDate, bool startDateSpecified, System . DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeIDAndRecordedDate", new object[] {eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified}, this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted, userState);
        }
    }
}
