/*
 * Drives a test screen for the MQTT link: it makes sure a server session exists, reconnects the
 * MQTT service, subscribes to one topic and publishes text to the topic last subscribed. The
 * subscribe and publish commands stay disabled until the service reports a connection, and Connect
 * re-evaluates them afterwards. Incoming messages arrive through the service's OnMessageReceived
 * event, which is attached only while the page is navigated to, and are added to the top of
 * MqttMessages.
 */
using Prism.Commands;
using Prism.Navigation;
using System.Collections.ObjectModel;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.ViewModels;

public class MainPageViewModel : ViewModelBase
{
    private IServerComm ServerComm { get; set; }
    private IMqttService MqttService { get; set; }

    private string _username;
    public string Username
    {
        get { return _username; }
        set { SetProperty(ref _username, value); }
    }

    private string _password;
    public string Password
    {
        get { return _password; }
        set { SetProperty(ref _password, value); }
    }

    private string _requestedTopic;
    public string RequestedTopic
    {
        get { return _requestedTopic; }
        set { SetProperty(ref _requestedTopic, value); }
    }

    /// <summary>
    /// Set only by SubscribeMqttAction, after the service reports the unsubscribe or subscribe
    /// outcome, and used as the publish target.
    /// </summary>
    private string _subscribedTopic;
    public string SubscribedTopic
    {
        get { return _subscribedTopic; }
        private set { SetProperty(ref _subscribedTopic, value); }
    }

    private string _messageToPublish;
    public string MessageToPublish
    {
        get { return _messageToPublish; }
        set { SetProperty(ref _messageToPublish, value); }
    }

    private bool _retain;
    public bool Retain
    {
        get { return _retain; }
        set { SetProperty(ref _retain, value); }
    }

    private ObservableCollection<string> _mqttMessages;
    public ObservableCollection<string> MqttMessages
    {
        get { return _mqttMessages; }
        set { SetProperty(ref _mqttMessages, value); }
    }

    public DelegateCommand ConnectMqttCommand { get; set; }
    public DelegateCommand SubscribeMqttCommand { get; set; }
    public DelegateCommand PublishMqttMessageCommand { get; set; }

    public MainPageViewModel(INavigationService navigationService, IServerComm serverComm, IMqttService mqttService) : base(navigationService) 
    {
        Title = "Main Page";

        ServerComm = serverComm;
        MqttService = mqttService;

        Username = "demo.user@mail.example";
        Password = "<password>";
        RequestedTopic = "$aws/things/BC94D1221B691B76/shadow/name/RELAY-2/update/accepted";

        ConnectMqttCommand = new DelegateCommand(ConnectMqttAction);
        // Subscribe and Publish pass CanPerformMqttActions as canExecute, so they stay disabled
        // until MqttService reports a connection; Connect has no such check and is always enabled.
        SubscribeMqttCommand = new DelegateCommand(SubscribeMqttAction, CanPerformMqttActions);
        PublishMqttMessageCommand = new DelegateCommand(PublishMqttMessageAction, CanPerformMqttActions);

        MqttMessages = new ObservableCollection<string>();
    }

    private void ConnectMqttAction()
    {
        PerformBusyAction(async () =>
        {
            // Logs in and loads installations only when there is no session; an existing session
            // is reused.
            if(!await ServerComm.IsLoggedInAsync())
            {
                await ServerComm.LoginAsync();
                await ServerComm.GetInstallationsAsync();
            }

            // Disconnect runs before connect on every press, so pressing Connect while already
            // connected reconnects.
            await MqttService.DisconnectAsync();
            await MqttService.ConnectAsync();

            // CanPerformMqttActions reads connection state that just changed, so all three
            // commands are re-evaluated here.
            ConnectMqttCommand.RaiseCanExecuteChanged();
            SubscribeMqttCommand.RaiseCanExecuteChanged();
            PublishMqttMessageCommand.RaiseCanExecuteChanged();
        }, true);
    }

    private void SubscribeMqttAction()
    {
        PerformBusyAction(async () =>
        {
            // Clears the topic when unsubscribing succeeds and sets it only when the new
            // subscription succeeds; e.g. unsubscribe succeeds and subscribe fails, which leaves
            // SubscribedTopic empty and makes Publish target an empty topic.
            if (await MqttService.UnsubscribeAllAsync())
            {
                SubscribedTopic = "";
            }

            if (await MqttService.SubscribeAsync(RequestedTopic))
            {
                SubscribedTopic = RequestedTopic;
            }
        }, true);
    }

    private void PublishMqttMessageAction()
    {
        PerformBusyAction(async () =>
        {
            // Publishes to SubscribedTopic, not RequestedTopic, so editing the topic field changes
            // nothing until Subscribe succeeds.
            await MqttService.PublishAsync(SubscribedTopic, MessageToPublish, Retain);
        }, true);
    }

    private bool CanPerformMqttActions()
    {
        return MqttService.IsConnected;
    }

    public override void OnNavigatedTo(INavigationParameters parameters)
    {
        // Each += here is paired with a -= in OnNavigatedFrom, so handlers don't pile up over
        // repeated visits.
        MqttService.OnMessageReceived += MqttMessageReceived;
    }

    public override void OnNavigatedFrom(INavigationParameters parameters)
    {
        MqttService.OnMessageReceived -= MqttMessageReceived;
    }

    private void MqttMessageReceived(string topic, string message)
    {
        // Inserting at index 0 keeps the newest message first; the topic argument is dropped.
        MqttMessages.Insert(0, message);
    }
}
