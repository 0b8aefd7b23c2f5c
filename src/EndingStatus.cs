/// <summary>
/// Ten ending states numbered 0 to 9 in the order they are declared, with NOT_STARTED as the
/// default value.
/// </summary>
public enum EndingStatus {
	NOT_STARTED,
	DIALOG_1,
	DIALOG_2,
	DIALOG_3,
	DIALOG_4,
	DIALOG_5,
	DIALOG_6,
	DIALOG_FINAL,
	JUST_FINISHED,
	COMPLETED
}
