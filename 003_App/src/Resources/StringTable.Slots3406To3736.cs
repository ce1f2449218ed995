namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Every getter in this class follows one pattern. It returns the string cached under its
		/// number, or on a miss decodes the string once and stores it. The number in the method
		/// name, the cache index and the first argument to DecodeAndCache must be the same value.
		/// If they differ, the decoded text is stored in another slot and this getter misses again
		/// on every call.
		/// </summary>
		public static string GetString3406 ( )
		{
			// The second argument is where this entry starts in the embedded store, and the third
			// is how many units it covers. This entry occupies 77457 through 77464, so the next
			// one starts at 77457 + 8 = 77465. Only null counts as a miss for the ?? test, so an
			// empty string in the slot is returned as it is and never decoded again.
			return CachedStrings [ 3406 ] ?? DecodeAndCache ( 3406 , 77457 , 8 ) ;
		}
		/// <summary>
		/// No lock is taken here. Two callers that miss at the same time can both call
		/// DecodeAndCache for 3407, and each gets back what its own call returns.
		/// </summary>
		public static string GetString3407 ( )
		{
			return CachedStrings [ 3407 ] ?? DecodeAndCache ( 3407 , 77465 , 8 ) ;
		}
		public static string GetString3408 ( )
		{
			// A change in length does not break the chain: 77473 + 12 = 77485, which is where 3409
			// begins.
			return CachedStrings [ 3408 ] ?? DecodeAndCache ( 3408 , 77473 , 12 ) ;
		}
		public static string GetString3409 ( )
		{
			return CachedStrings [ 3409 ] ?? DecodeAndCache ( 3409 , 77485 , 8 ) ;
		}
		public static string GetString3410 ( )
		{
			return CachedStrings [ 3410 ] ?? DecodeAndCache ( 3410 , 77493 , 6 ) ;
		}
		public static string GetString3411 ( )
		{
			return CachedStrings [ 3411 ] ?? DecodeAndCache ( 3411 , 77499 , 6 ) ;
		}
		public static string GetString3412 ( )
		{
			// 3412, 3413 and 3414 all have a count of 19, but they start at 77505, 77524 and
			// 77543. Equal counts do not mean shared text; each entry keeps its own range and its
			// own cache slot.
			return CachedStrings [ 3412 ] ?? DecodeAndCache ( 3412 , 77505 , 19 ) ;
		}
		public static string GetString3413 ( )
		{
			return CachedStrings [ 3413 ] ?? DecodeAndCache ( 3413 , 77524 , 19 ) ;
		}
		public static string GetString3414 ( )
		{
			return CachedStrings [ 3414 ] ?? DecodeAndCache ( 3414 , 77543 , 19 ) ;
		}
		public static string GetString3415 ( )
		{
			return CachedStrings [ 3415 ] ?? DecodeAndCache ( 3415 , 77562 , 4 ) ;
		}
		public static string GetString3416 ( )
		{
			return CachedStrings [ 3416 ] ?? DecodeAndCache ( 3416 , 77566 , 19 ) ;
		}
		public static string GetString3417 ( )
		{
			// 3417 covers 43 units, and 77585 + 43 = 77628, the start of 3418. If one count here
			// is changed without shifting every later start by the same amount, neighbouring
			// entries overlap or leave a gap, and every string after this point decodes from the
			// wrong range.
			return CachedStrings [ 3417 ] ?? DecodeAndCache ( 3417 , 77585 , 43 ) ;
		}
		public static string GetString3418 ( )
		{
			return CachedStrings [ 3418 ] ?? DecodeAndCache ( 3418 , 77628 , 12 ) ;
		}
		public static string GetString3419 ( )
		{
			return CachedStrings [ 3419 ] ?? DecodeAndCache ( 3419 , 77640 , 8 ) ;
		}
		public static string GetString3420 ( )
		{
			return CachedStrings [ 3420 ] ?? DecodeAndCache ( 3420 , 77648 , 9 ) ;
		}
		public static string GetString3421 ( )
		{
			return CachedStrings [ 3421 ] ?? DecodeAndCache ( 3421 , 77657 , 6 ) ;
		}
		public static string GetString3422 ( )
		{
			return CachedStrings [ 3422 ] ?? DecodeAndCache ( 3422 , 77663 , 26 ) ;
		}
		public static string GetString3423 ( )
		{
			return CachedStrings [ 3423 ] ?? DecodeAndCache ( 3423 , 77689 , 14 ) ;
		}
		public static string GetString3424 ( )
		{
			return CachedStrings [ 3424 ] ?? DecodeAndCache ( 3424 , 77703 , 23 ) ;
		}
		public static string GetString3425 ( )
		{
			return CachedStrings [ 3425 ] ?? DecodeAndCache ( 3425 , 77726 , 12 ) ;
		}
		public static string GetString3426 ( )
		{
			return CachedStrings [ 3426 ] ?? DecodeAndCache ( 3426 , 77738 , 9 ) ;
		}
		public static string GetString3427 ( )
		{
			return CachedStrings [ 3427 ] ?? DecodeAndCache ( 3427 , 77747 , 11 ) ;
		}
		public static string GetString3428 ( )
		{
			return CachedStrings [ 3428 ] ?? DecodeAndCache ( 3428 , 77758 , 28 ) ;
		}
		public static string GetString3429 ( )
		{
			return CachedStrings [ 3429 ] ?? DecodeAndCache ( 3429 , 77786 , 9 ) ;
		}
		public static string GetString3430 ( )
		{
			return CachedStrings [ 3430 ] ?? DecodeAndCache ( 3430 , 77795 , 11 ) ;
		}
		public static string GetString3431 ( )
		{
			// 77806 + 28 = 77834, which is the start of 3432.
			return CachedStrings [ 3431 ] ?? DecodeAndCache ( 3431 , 77806 , 28 ) ;
		}
		public static string GetString3432 ( )
		{
			return CachedStrings [ 3432 ] ?? DecodeAndCache ( 3432 , 77834 , 27 ) ;
		}
		public static string GetString3433 ( )
		{
			return CachedStrings [ 3433 ] ?? DecodeAndCache ( 3433 , 77861 , 7 ) ;
		}
		public static string GetString3434 ( )
		{
			return CachedStrings [ 3434 ] ?? DecodeAndCache ( 3434 , 77868 , 27 ) ;
		}
		public static string GetString3435 ( )
		{
			return CachedStrings [ 3435 ] ?? DecodeAndCache ( 3435 , 77895 , 10 ) ;
		}
		public static string GetString3436 ( )
		{
			return CachedStrings [ 3436 ] ?? DecodeAndCache ( 3436 , 77905 , 12 ) ;
		}
		public static string GetString3437 ( )
		{
			return CachedStrings [ 3437 ] ?? DecodeAndCache ( 3437 , 77917 , 8 ) ;
		}
		public static string GetString3438 ( )
		{
			return CachedStrings [ 3438 ] ?? DecodeAndCache ( 3438 , 77925 , 17 ) ;
		}
		public static string GetString3439 ( )
		{
			return CachedStrings [ 3439 ] ?? DecodeAndCache ( 3439 , 77942 , 15 ) ;
		}
		public static string GetString3440 ( )
		{
			return CachedStrings [ 3440 ] ?? DecodeAndCache ( 3440 , 77957 , 23 ) ;
		}
		public static string GetString3441 ( )
		{
			// A count of 3 is the smallest in this part, and it still moves the next start: 77980
			// + 3 = 77983.
			return CachedStrings [ 3441 ] ?? DecodeAndCache ( 3441 , 77980 , 3 ) ;
		}
		public static string GetString3442 ( )
		{
			return CachedStrings [ 3442 ] ?? DecodeAndCache ( 3442 , 77983 , 16 ) ;
		}
		public static string GetString3443 ( )
		{
			return CachedStrings [ 3443 ] ?? DecodeAndCache ( 3443 , 77999 , 7 ) ;
		}
		public static string GetString3444 ( )
		{
			return CachedStrings [ 3444 ] ?? DecodeAndCache ( 3444 , 78006 , 28 ) ;
		}
		public static string GetString3445 ( )
		{
			return CachedStrings [ 3445 ] ?? DecodeAndCache ( 3445 , 78034 , 11 ) ;
		}
		public static string GetString3446 ( )
		{
			// 78045 + 39 = 78084, the start of 3447.
			return CachedStrings [ 3446 ] ?? DecodeAndCache ( 3446 , 78045 , 39 ) ;
		}
		public static string GetString3447 ( )
		{
			return CachedStrings [ 3447 ] ?? DecodeAndCache ( 3447 , 78084 , 34 ) ;
		}
		public static string GetString3448 ( )
		{
			return CachedStrings [ 3448 ] ?? DecodeAndCache ( 3448 , 78118 , 13 ) ;
		}
		public static string GetString3449 ( )
		{
			return CachedStrings [ 3449 ] ?? DecodeAndCache ( 3449 , 78131 , 7 ) ;
		}
		public static string GetString3450 ( )
		{
			return CachedStrings [ 3450 ] ?? DecodeAndCache ( 3450 , 78138 , 28 ) ;
		}
		public static string GetString3451 ( )
		{
			return CachedStrings [ 3451 ] ?? DecodeAndCache ( 3451 , 78166 , 22 ) ;
		}
		public static string GetString3452 ( )
		{
			return CachedStrings [ 3452 ] ?? DecodeAndCache ( 3452 , 78188 , 10 ) ;
		}
		public static string GetString3453 ( )
		{
			return CachedStrings [ 3453 ] ?? DecodeAndCache ( 3453 , 78198 , 22 ) ;
		}
		public static string GetString3454 ( )
		{
			return CachedStrings [ 3454 ] ?? DecodeAndCache ( 3454 , 78220 , 12 ) ;
		}
		public static string GetString3455 ( )
		{
			return CachedStrings [ 3455 ] ?? DecodeAndCache ( 3455 , 78232 , 35 ) ;
		}
		public static string GetString3456 ( )
		{
			return CachedStrings [ 3456 ] ?? DecodeAndCache ( 3456 , 78267 , 25 ) ;
		}
		public static string GetString3457 ( )
		{
			return CachedStrings [ 3457 ] ?? DecodeAndCache ( 3457 , 78292 , 12 ) ;
		}
		public static string GetString3458 ( )
		{
			// 78304 + 41 = 78345, which is where 3459 begins.
			return CachedStrings [ 3458 ] ?? DecodeAndCache ( 3458 , 78304 , 41 ) ;
		}
		public static string GetString3459 ( )
		{
			return CachedStrings [ 3459 ] ?? DecodeAndCache ( 3459 , 78345 , 20 ) ;
		}
		public static string GetString3460 ( )
		{
			return CachedStrings [ 3460 ] ?? DecodeAndCache ( 3460 , 78365 , 39 ) ;
		}
		public static string GetString3461 ( )
		{
			return CachedStrings [ 3461 ] ?? DecodeAndCache ( 3461 , 78404 , 17 ) ;
		}
		public static string GetString3462 ( )
		{
			// 3462, 3463 and 3464 each cover 3 units, at 78421, 78424 and 78427. They are three
			// separate ranges, and 3465 starts at 78430.
			return CachedStrings [ 3462 ] ?? DecodeAndCache ( 3462 , 78421 , 3 ) ;
		}
		public static string GetString3463 ( )
		{
			return CachedStrings [ 3463 ] ?? DecodeAndCache ( 3463 , 78424 , 3 ) ;
		}
		public static string GetString3464 ( )
		{
			return CachedStrings [ 3464 ] ?? DecodeAndCache ( 3464 , 78427 , 3 ) ;
		}
		public static string GetString3465 ( )
		{
			return CachedStrings [ 3465 ] ?? DecodeAndCache ( 3465 , 78430 , 6 ) ;
		}
		public static string GetString3466 ( )
		{
			return CachedStrings [ 3466 ] ?? DecodeAndCache ( 3466 , 78436 , 12 ) ;
		}
		public static string GetString3467 ( )
		{
			return CachedStrings [ 3467 ] ?? DecodeAndCache ( 3467 , 78448 , 31 ) ;
		}
		public static string GetString3468 ( )
		{
			return CachedStrings [ 3468 ] ?? DecodeAndCache ( 3468 , 78479 , 5 ) ;
		}
		public static string GetString3469 ( )
		{
			return CachedStrings [ 3469 ] ?? DecodeAndCache ( 3469 , 78484 , 9 ) ;
		}
		public static string GetString3470 ( )
		{
			// From here on, a 3-unit entry is often followed directly by a 6-unit one. Here 78493
			// + 3 = 78496 for 3471, and 78496 + 6 = 78502 for 3472. The pairing is only a pattern
			// in the counts; each getter still stands alone.
			return CachedStrings [ 3470 ] ?? DecodeAndCache ( 3470 , 78493 , 3 ) ;
		}
		public static string GetString3471 ( )
		{
			return CachedStrings [ 3471 ] ?? DecodeAndCache ( 3471 , 78496 , 6 ) ;
		}
		public static string GetString3472 ( )
		{
			return CachedStrings [ 3472 ] ?? DecodeAndCache ( 3472 , 78502 , 12 ) ;
		}
		public static string GetString3473 ( )
		{
			return CachedStrings [ 3473 ] ?? DecodeAndCache ( 3473 , 78514 , 31 ) ;
		}
		public static string GetString3474 ( )
		{
			return CachedStrings [ 3474 ] ?? DecodeAndCache ( 3474 , 78545 , 3 ) ;
		}
		public static string GetString3475 ( )
		{
			return CachedStrings [ 3475 ] ?? DecodeAndCache ( 3475 , 78548 , 6 ) ;
		}
		public static string GetString3476 ( )
		{
			return CachedStrings [ 3476 ] ?? DecodeAndCache ( 3476 , 78554 , 21 ) ;
		}
		public static string GetString3477 ( )
		{
			return CachedStrings [ 3477 ] ?? DecodeAndCache ( 3477 , 78575 , 24 ) ;
		}
		public static string GetString3478 ( )
		{
			return CachedStrings [ 3478 ] ?? DecodeAndCache ( 3478 , 78599 , 10 ) ;
		}
		public static string GetString3479 ( )
		{
			return CachedStrings [ 3479 ] ?? DecodeAndCache ( 3479 , 78609 , 11 ) ;
		}
		public static string GetString3480 ( )
		{
			return CachedStrings [ 3480 ] ?? DecodeAndCache ( 3480 , 78620 , 6 ) ;
		}
		public static string GetString3481 ( )
		{
			return CachedStrings [ 3481 ] ?? DecodeAndCache ( 3481 , 78626 , 3 ) ;
		}
		public static string GetString3482 ( )
		{
			return CachedStrings [ 3482 ] ?? DecodeAndCache ( 3482 , 78629 , 16 ) ;
		}
		public static string GetString3483 ( )
		{
			return CachedStrings [ 3483 ] ?? DecodeAndCache ( 3483 , 78645 , 34 ) ;
		}
		public static string GetString3484 ( )
		{
			return CachedStrings [ 3484 ] ?? DecodeAndCache ( 3484 , 78679 , 3 ) ;
		}
		public static string GetString3485 ( )
		{
			return CachedStrings [ 3485 ] ?? DecodeAndCache ( 3485 , 78682 , 16 ) ;
		}
		public static string GetString3486 ( )
		{
			return CachedStrings [ 3486 ] ?? DecodeAndCache ( 3486 , 78698 , 34 ) ;
		}
		public static string GetString3487 ( )
		{
			return CachedStrings [ 3487 ] ?? DecodeAndCache ( 3487 , 78732 , 3 ) ;
		}
		public static string GetString3488 ( )
		{
			return CachedStrings [ 3488 ] ?? DecodeAndCache ( 3488 , 78735 , 17 ) ;
		}
		public static string GetString3489 ( )
		{
			return CachedStrings [ 3489 ] ?? DecodeAndCache ( 3489 , 78752 , 32 ) ;
		}
		public static string GetString3490 ( )
		{
			return CachedStrings [ 3490 ] ?? DecodeAndCache ( 3490 , 78784 , 3 ) ;
		}
		public static string GetString3491 ( )
		{
			return CachedStrings [ 3491 ] ?? DecodeAndCache ( 3491 , 78787 , 16 ) ;
		}
		public static string GetString3492 ( )
		{
			return CachedStrings [ 3492 ] ?? DecodeAndCache ( 3492 , 78803 , 34 ) ;
		}
		public static string GetString3493 ( )
		{
			return CachedStrings [ 3493 ] ?? DecodeAndCache ( 3493 , 78837 , 14 ) ;
		}
		public static string GetString3494 ( )
		{
			return CachedStrings [ 3494 ] ?? DecodeAndCache ( 3494 , 78851 , 6 ) ;
		}
		public static string GetString3495 ( )
		{
			return CachedStrings [ 3495 ] ?? DecodeAndCache ( 3495 , 78857 , 15 ) ;
		}
		public static string GetString3496 ( )
		{
			return CachedStrings [ 3496 ] ?? DecodeAndCache ( 3496 , 78872 , 21 ) ;
		}
		public static string GetString3497 ( )
		{
			return CachedStrings [ 3497 ] ?? DecodeAndCache ( 3497 , 78893 , 8 ) ;
		}
		public static string GetString3498 ( )
		{
			return CachedStrings [ 3498 ] ?? DecodeAndCache ( 3498 , 78901 , 3 ) ;
		}
		public static string GetString3499 ( )
		{
			return CachedStrings [ 3499 ] ?? DecodeAndCache ( 3499 , 78904 , 6 ) ;
		}
		public static string GetString3500 ( )
		{
			return CachedStrings [ 3500 ] ?? DecodeAndCache ( 3500 , 78910 , 17 ) ;
		}
		public static string GetString3501 ( )
		{
			return CachedStrings [ 3501 ] ?? DecodeAndCache ( 3501 , 78927 , 32 ) ;
		}
		public static string GetString3502 ( )
		{
			return CachedStrings [ 3502 ] ?? DecodeAndCache ( 3502 , 78959 , 10 ) ;
		}
		public static string GetString3503 ( )
		{
			return CachedStrings [ 3503 ] ?? DecodeAndCache ( 3503 , 78969 , 3 ) ;
		}
		public static string GetString3504 ( )
		{
			return CachedStrings [ 3504 ] ?? DecodeAndCache ( 3504 , 78972 , 6 ) ;
		}
		public static string GetString3505 ( )
		{
			return CachedStrings [ 3505 ] ?? DecodeAndCache ( 3505 , 78978 , 20 ) ;
		}
		public static string GetString3506 ( )
		{
			return CachedStrings [ 3506 ] ?? DecodeAndCache ( 3506 , 78998 , 26 ) ;
		}
		public static string GetString3507 ( )
		{
			return CachedStrings [ 3507 ] ?? DecodeAndCache ( 3507 , 79024 , 3 ) ;
		}
		public static string GetString3508 ( )
		{
			return CachedStrings [ 3508 ] ?? DecodeAndCache ( 3508 , 79027 , 6 ) ;
		}
		public static string GetString3509 ( )
		{
			return CachedStrings [ 3509 ] ?? DecodeAndCache ( 3509 , 79033 , 15 ) ;
		}
		public static string GetString3510 ( )
		{
			return CachedStrings [ 3510 ] ?? DecodeAndCache ( 3510 , 79048 , 3 ) ;
		}
		public static string GetString3511 ( )
		{
			return CachedStrings [ 3511 ] ?? DecodeAndCache ( 3511 , 79051 , 6 ) ;
		}
		public static string GetString3512 ( )
		{
			return CachedStrings [ 3512 ] ?? DecodeAndCache ( 3512 , 79057 , 20 ) ;
		}
		public static string GetString3513 ( )
		{
			return CachedStrings [ 3513 ] ?? DecodeAndCache ( 3513 , 79077 , 6 ) ;
		}
		public static string GetString3514 ( )
		{
			return CachedStrings [ 3514 ] ?? DecodeAndCache ( 3514 , 79083 , 3 ) ;
		}
		public static string GetString3515 ( )
		{
			return CachedStrings [ 3515 ] ?? DecodeAndCache ( 3515 , 79086 , 6 ) ;
		}
		public static string GetString3516 ( )
		{
			return CachedStrings [ 3516 ] ?? DecodeAndCache ( 3516 , 79092 , 12 ) ;
		}
		public static string GetString3517 ( )
		{
			return CachedStrings [ 3517 ] ?? DecodeAndCache ( 3517 , 79104 , 6 ) ;
		}
		public static string GetString3518 ( )
		{
			return CachedStrings [ 3518 ] ?? DecodeAndCache ( 3518 , 79110 , 6 ) ;
		}
		public static string GetString3519 ( )
		{
			return CachedStrings [ 3519 ] ?? DecodeAndCache ( 3519 , 79116 , 6 ) ;
		}
		public static string GetString3520 ( )
		{
			return CachedStrings [ 3520 ] ?? DecodeAndCache ( 3520 , 79122 , 7 ) ;
		}
		public static string GetString3521 ( )
		{
			// 79129 + 36 = 79165. 3524 and 3527 also cover 36 units, at 79178 and 79227.
			return CachedStrings [ 3521 ] ?? DecodeAndCache ( 3521 , 79129 , 36 ) ;
		}
		public static string GetString3522 ( )
		{
			return CachedStrings [ 3522 ] ?? DecodeAndCache ( 3522 , 79165 , 6 ) ;
		}
		public static string GetString3523 ( )
		{
			return CachedStrings [ 3523 ] ?? DecodeAndCache ( 3523 , 79171 , 7 ) ;
		}
		public static string GetString3524 ( )
		{
			return CachedStrings [ 3524 ] ?? DecodeAndCache ( 3524 , 79178 , 36 ) ;
		}
		public static string GetString3525 ( )
		{
			return CachedStrings [ 3525 ] ?? DecodeAndCache ( 3525 , 79214 , 6 ) ;
		}
		public static string GetString3526 ( )
		{
			return CachedStrings [ 3526 ] ?? DecodeAndCache ( 3526 , 79220 , 7 ) ;
		}
		public static string GetString3527 ( )
		{
			return CachedStrings [ 3527 ] ?? DecodeAndCache ( 3527 , 79227 , 36 ) ;
		}
		public static string GetString3528 ( )
		{
			return CachedStrings [ 3528 ] ?? DecodeAndCache ( 3528 , 79263 , 8 ) ;
		}
		public static string GetString3529 ( )
		{
			return CachedStrings [ 3529 ] ?? DecodeAndCache ( 3529 , 79271 , 9 ) ;
		}
		public static string GetString3530 ( )
		{
			return CachedStrings [ 3530 ] ?? DecodeAndCache ( 3530 , 79280 , 38 ) ;
		}
		public static string GetString3531 ( )
		{
			return CachedStrings [ 3531 ] ?? DecodeAndCache ( 3531 , 79318 , 9 ) ;
		}
		public static string GetString3532 ( )
		{
			return CachedStrings [ 3532 ] ?? DecodeAndCache ( 3532 , 79327 , 6 ) ;
		}
		public static string GetString3533 ( )
		{
			return CachedStrings [ 3533 ] ?? DecodeAndCache ( 3533 , 79333 , 3 ) ;
		}
		public static string GetString3534 ( )
		{
			return CachedStrings [ 3534 ] ?? DecodeAndCache ( 3534 , 79336 , 10 ) ;
		}
		public static string GetString3535 ( )
		{
			return CachedStrings [ 3535 ] ?? DecodeAndCache ( 3535 , 79346 , 9 ) ;
		}
		public static string GetString3536 ( )
		{
			return CachedStrings [ 3536 ] ?? DecodeAndCache ( 3536 , 79355 , 12 ) ;
		}
		public static string GetString3537 ( )
		{
			return CachedStrings [ 3537 ] ?? DecodeAndCache ( 3537 , 79367 , 19 ) ;
		}
		public static string GetString3538 ( )
		{
			return CachedStrings [ 3538 ] ?? DecodeAndCache ( 3538 , 79386 , 3 ) ;
		}
		public static string GetString3539 ( )
		{
			return CachedStrings [ 3539 ] ?? DecodeAndCache ( 3539 , 79389 , 6 ) ;
		}
		public static string GetString3540 ( )
		{
			return CachedStrings [ 3540 ] ?? DecodeAndCache ( 3540 , 79395 , 9 ) ;
		}
		public static string GetString3541 ( )
		{
			return CachedStrings [ 3541 ] ?? DecodeAndCache ( 3541 , 79404 , 5 ) ;
		}
		public static string GetString3542 ( )
		{
			return CachedStrings [ 3542 ] ?? DecodeAndCache ( 3542 , 79409 , 10 ) ;
		}
		public static string GetString3543 ( )
		{
			return CachedStrings [ 3543 ] ?? DecodeAndCache ( 3543 , 79419 , 3 ) ;
		}
		public static string GetString3544 ( )
		{
			return CachedStrings [ 3544 ] ?? DecodeAndCache ( 3544 , 79422 , 6 ) ;
		}
		public static string GetString3545 ( )
		{
			return CachedStrings [ 3545 ] ?? DecodeAndCache ( 3545 , 79428 , 15 ) ;
		}
		public static string GetString3546 ( )
		{
			return CachedStrings [ 3546 ] ?? DecodeAndCache ( 3546 , 79443 , 20 ) ;
		}
		public static string GetString3547 ( )
		{
			return CachedStrings [ 3547 ] ?? DecodeAndCache ( 3547 , 79463 , 10 ) ;
		}
		public static string GetString3548 ( )
		{
			return CachedStrings [ 3548 ] ?? DecodeAndCache ( 3548 , 79473 , 6 ) ;
		}
		public static string GetString3549 ( )
		{
			return CachedStrings [ 3549 ] ?? DecodeAndCache ( 3549 , 79479 , 12 ) ;
		}
		public static string GetString3550 ( )
		{
			return CachedStrings [ 3550 ] ?? DecodeAndCache ( 3550 , 79491 , 26 ) ;
		}
		public static string GetString3551 ( )
		{
			return CachedStrings [ 3551 ] ?? DecodeAndCache ( 3551 , 79517 , 3 ) ;
		}
		public static string GetString3552 ( )
		{
			return CachedStrings [ 3552 ] ?? DecodeAndCache ( 3552 , 79520 , 10 ) ;
		}
		public static string GetString3553 ( )
		{
			return CachedStrings [ 3553 ] ?? DecodeAndCache ( 3553 , 79530 , 6 ) ;
		}
		public static string GetString3554 ( )
		{
			return CachedStrings [ 3554 ] ?? DecodeAndCache ( 3554 , 79536 , 12 ) ;
		}
		public static string GetString3555 ( )
		{
			return CachedStrings [ 3555 ] ?? DecodeAndCache ( 3555 , 79548 , 22 ) ;
		}
		public static string GetString3556 ( )
		{
			return CachedStrings [ 3556 ] ?? DecodeAndCache ( 3556 , 79570 , 3 ) ;
		}
		public static string GetString3557 ( )
		{
			return CachedStrings [ 3557 ] ?? DecodeAndCache ( 3557 , 79573 , 6 ) ;
		}
		public static string GetString3558 ( )
		{
			return CachedStrings [ 3558 ] ?? DecodeAndCache ( 3558 , 79579 , 24 ) ;
		}
		public static string GetString3559 ( )
		{
			return CachedStrings [ 3559 ] ?? DecodeAndCache ( 3559 , 79603 , 3 ) ;
		}
		public static string GetString3560 ( )
		{
			return CachedStrings [ 3560 ] ?? DecodeAndCache ( 3560 , 79606 , 6 ) ;
		}
		public static string GetString3561 ( )
		{
			return CachedStrings [ 3561 ] ?? DecodeAndCache ( 3561 , 79612 , 23 ) ;
		}
		public static string GetString3562 ( )
		{
			return CachedStrings [ 3562 ] ?? DecodeAndCache ( 3562 , 79635 , 36 ) ;
		}
		public static string GetString3563 ( )
		{
			return CachedStrings [ 3563 ] ?? DecodeAndCache ( 3563 , 79671 , 3 ) ;
		}
		public static string GetString3564 ( )
		{
			return CachedStrings [ 3564 ] ?? DecodeAndCache ( 3564 , 79674 , 6 ) ;
		}
		public static string GetString3565 ( )
		{
			return CachedStrings [ 3565 ] ?? DecodeAndCache ( 3565 , 79680 , 15 ) ;
		}
		public static string GetString3566 ( )
		{
			return CachedStrings [ 3566 ] ?? DecodeAndCache ( 3566 , 79695 , 22 ) ;
		}
		public static string GetString3567 ( )
		{
			return CachedStrings [ 3567 ] ?? DecodeAndCache ( 3567 , 79717 , 3 ) ;
		}
		public static string GetString3568 ( )
		{
			return CachedStrings [ 3568 ] ?? DecodeAndCache ( 3568 , 79720 , 6 ) ;
		}
		public static string GetString3569 ( )
		{
			return CachedStrings [ 3569 ] ?? DecodeAndCache ( 3569 , 79726 , 21 ) ;
		}
		public static string GetString3570 ( )
		{
			// 3570 has the largest count in this part, 44, and 79747 + 44 = 79791 for 3571.
			return CachedStrings [ 3570 ] ?? DecodeAndCache ( 3570 , 79747 , 44 ) ;
		}
		public static string GetString3571 ( )
		{
			return CachedStrings [ 3571 ] ?? DecodeAndCache ( 3571 , 79791 , 3 ) ;
		}
		public static string GetString3572 ( )
		{
			return CachedStrings [ 3572 ] ?? DecodeAndCache ( 3572 , 79794 , 6 ) ;
		}
		public static string GetString3573 ( )
		{
			return CachedStrings [ 3573 ] ?? DecodeAndCache ( 3573 , 79800 , 19 ) ;
		}
		public static string GetString3574 ( )
		{
			return CachedStrings [ 3574 ] ?? DecodeAndCache ( 3574 , 79819 , 26 ) ;
		}
		public static string GetString3575 ( )
		{
			return CachedStrings [ 3575 ] ?? DecodeAndCache ( 3575 , 79845 , 3 ) ;
		}
		public static string GetString3576 ( )
		{
			return CachedStrings [ 3576 ] ?? DecodeAndCache ( 3576 , 79848 , 6 ) ;
		}
		public static string GetString3577 ( )
		{
			return CachedStrings [ 3577 ] ?? DecodeAndCache ( 3577 , 79854 , 13 ) ;
		}
		public static string GetString3578 ( )
		{
			return CachedStrings [ 3578 ] ?? DecodeAndCache ( 3578 , 79867 , 21 ) ;
		}
		public static string GetString3579 ( )
		{
			return CachedStrings [ 3579 ] ?? DecodeAndCache ( 3579 , 79888 , 3 ) ;
		}
		public static string GetString3580 ( )
		{
			return CachedStrings [ 3580 ] ?? DecodeAndCache ( 3580 , 79891 , 6 ) ;
		}
		public static string GetString3581 ( )
		{
			return CachedStrings [ 3581 ] ?? DecodeAndCache ( 3581 , 79897 , 20 ) ;
		}
		public static string GetString3582 ( )
		{
			return CachedStrings [ 3582 ] ?? DecodeAndCache ( 3582 , 79917 , 20 ) ;
		}
		public static string GetString3583 ( )
		{
			return CachedStrings [ 3583 ] ?? DecodeAndCache ( 3583 , 79937 , 10 ) ;
		}
		public static string GetString3584 ( )
		{
			return CachedStrings [ 3584 ] ?? DecodeAndCache ( 3584 , 79947 , 6 ) ;
		}
		public static string GetString3585 ( )
		{
			return CachedStrings [ 3585 ] ?? DecodeAndCache ( 3585 , 79953 , 20 ) ;
		}
		public static string GetString3586 ( )
		{
			return CachedStrings [ 3586 ] ?? DecodeAndCache ( 3586 , 79973 , 10 ) ;
		}
		public static string GetString3587 ( )
		{
			return CachedStrings [ 3587 ] ?? DecodeAndCache ( 3587 , 79983 , 6 ) ;
		}
		public static string GetString3588 ( )
		{
			return CachedStrings [ 3588 ] ?? DecodeAndCache ( 3588 , 79989 , 18 ) ;
		}
		public static string GetString3589 ( )
		{
			return CachedStrings [ 3589 ] ?? DecodeAndCache ( 3589 , 80007 , 24 ) ;
		}
		public static string GetString3590 ( )
		{
			return CachedStrings [ 3590 ] ?? DecodeAndCache ( 3590 , 80031 , 3 ) ;
		}
		public static string GetString3591 ( )
		{
			return CachedStrings [ 3591 ] ?? DecodeAndCache ( 3591 , 80034 , 6 ) ;
		}
		public static string GetString3592 ( )
		{
			return CachedStrings [ 3592 ] ?? DecodeAndCache ( 3592 , 80040 , 19 ) ;
		}
		public static string GetString3593 ( )
		{
			return CachedStrings [ 3593 ] ?? DecodeAndCache ( 3593 , 80059 , 26 ) ;
		}
		public static string GetString3594 ( )
		{
			return CachedStrings [ 3594 ] ?? DecodeAndCache ( 3594 , 80085 , 3 ) ;
		}
		public static string GetString3595 ( )
		{
			return CachedStrings [ 3595 ] ?? DecodeAndCache ( 3595 , 80088 , 6 ) ;
		}
		public static string GetString3596 ( )
		{
			return CachedStrings [ 3596 ] ?? DecodeAndCache ( 3596 , 80094 , 21 ) ;
		}
		public static string GetString3597 ( )
		{
			return CachedStrings [ 3597 ] ?? DecodeAndCache ( 3597 , 80115 , 3 ) ;
		}
		public static string GetString3598 ( )
		{
			return CachedStrings [ 3598 ] ?? DecodeAndCache ( 3598 , 80118 , 6 ) ;
		}
		public static string GetString3599 ( )
		{
			return CachedStrings [ 3599 ] ?? DecodeAndCache ( 3599 , 80124 , 21 ) ;
		}
		public static string GetString3600 ( )
		{
			// 80145 + 30 = 80175, the start of 3601.
			return CachedStrings [ 3600 ] ?? DecodeAndCache ( 3600 , 80145 , 30 ) ;
		}
		public static string GetString3601 ( )
		{
			return CachedStrings [ 3601 ] ?? DecodeAndCache ( 3601 , 80175 , 11 ) ;
		}
		public static string GetString3602 ( )
		{
			return CachedStrings [ 3602 ] ?? DecodeAndCache ( 3602 , 80186 , 6 ) ;
		}
		public static string GetString3603 ( )
		{
			return CachedStrings [ 3603 ] ?? DecodeAndCache ( 3603 , 80192 , 16 ) ;
		}
		public static string GetString3604 ( )
		{
			return CachedStrings [ 3604 ] ?? DecodeAndCache ( 3604 , 80208 , 20 ) ;
		}
		public static string GetString3605 ( )
		{
			return CachedStrings [ 3605 ] ?? DecodeAndCache ( 3605 , 80228 , 6 ) ;
		}
		public static string GetString3606 ( )
		{
			return CachedStrings [ 3606 ] ?? DecodeAndCache ( 3606 , 80234 , 6 ) ;
		}
		public static string GetString3607 ( )
		{
			return CachedStrings [ 3607 ] ?? DecodeAndCache ( 3607 , 80240 , 6 ) ;
		}
		public static string GetString3608 ( )
		{
			return CachedStrings [ 3608 ] ?? DecodeAndCache ( 3608 , 80246 , 4 ) ;
		}
		public static string GetString3609 ( )
		{
			return CachedStrings [ 3609 ] ?? DecodeAndCache ( 3609 , 80250 , 4 ) ;
		}
		public static string GetString3610 ( )
		{
			return CachedStrings [ 3610 ] ?? DecodeAndCache ( 3610 , 80254 , 7 ) ;
		}
		public static string GetString3611 ( )
		{
			return CachedStrings [ 3611 ] ?? DecodeAndCache ( 3611 , 80261 , 7 ) ;
		}
		public static string GetString3612 ( )
		{
			return CachedStrings [ 3612 ] ?? DecodeAndCache ( 3612 , 80268 , 3 ) ;
		}
		public static string GetString3613 ( )
		{
			return CachedStrings [ 3613 ] ?? DecodeAndCache ( 3613 , 80271 , 3 ) ;
		}
		public static string GetString3614 ( )
		{
			return CachedStrings [ 3614 ] ?? DecodeAndCache ( 3614 , 80274 , 5 ) ;
		}
		public static string GetString3615 ( )
		{
			return CachedStrings [ 3615 ] ?? DecodeAndCache ( 3615 , 80279 , 6 ) ;
		}
		public static string GetString3616 ( )
		{
			return CachedStrings [ 3616 ] ?? DecodeAndCache ( 3616 , 80285 , 3 ) ;
		}
		public static string GetString3617 ( )
		{
			return CachedStrings [ 3617 ] ?? DecodeAndCache ( 3617 , 80288 , 6 ) ;
		}
		public static string GetString3618 ( )
		{
			return CachedStrings [ 3618 ] ?? DecodeAndCache ( 3618 , 80294 , 3 ) ;
		}
		public static string GetString3619 ( )
		{
			return CachedStrings [ 3619 ] ?? DecodeAndCache ( 3619 , 80297 , 5 ) ;
		}
		public static string GetString3620 ( )
		{
			return CachedStrings [ 3620 ] ?? DecodeAndCache ( 3620 , 80302 , 5 ) ;
		}
		public static string GetString3621 ( )
		{
			return CachedStrings [ 3621 ] ?? DecodeAndCache ( 3621 , 80307 , 5 ) ;
		}
		public static string GetString3622 ( )
		{
			return CachedStrings [ 3622 ] ?? DecodeAndCache ( 3622 , 80312 , 6 ) ;
		}
		public static string GetString3623 ( )
		{
			return CachedStrings [ 3623 ] ?? DecodeAndCache ( 3623 , 80318 , 3 ) ;
		}
		public static string GetString3624 ( )
		{
			return CachedStrings [ 3624 ] ?? DecodeAndCache ( 3624 , 80321 , 4 ) ;
		}
		public static string GetString3625 ( )
		{
			return CachedStrings [ 3625 ] ?? DecodeAndCache ( 3625 , 80325 , 3 ) ;
		}
		public static string GetString3626 ( )
		{
			return CachedStrings [ 3626 ] ?? DecodeAndCache ( 3626 , 80328 , 5 ) ;
		}
		public static string GetString3627 ( )
		{
			return CachedStrings [ 3627 ] ?? DecodeAndCache ( 3627 , 80333 , 6 ) ;
		}
		public static string GetString3628 ( )
		{
			return CachedStrings [ 3628 ] ?? DecodeAndCache ( 3628 , 80339 , 4 ) ;
		}
		public static string GetString3629 ( )
		{
			return CachedStrings [ 3629 ] ?? DecodeAndCache ( 3629 , 80343 , 3 ) ;
		}
		public static string GetString3630 ( )
		{
			return CachedStrings [ 3630 ] ?? DecodeAndCache ( 3630 , 80346 , 5 ) ;
		}
		public static string GetString3631 ( )
		{
			return CachedStrings [ 3631 ] ?? DecodeAndCache ( 3631 , 80351 , 6 ) ;
		}
		public static string GetString3632 ( )
		{
			return CachedStrings [ 3632 ] ?? DecodeAndCache ( 3632 , 80357 , 3 ) ;
		}
		public static string GetString3633 ( )
		{
			return CachedStrings [ 3633 ] ?? DecodeAndCache ( 3633 , 80360 , 3 ) ;
		}
		public static string GetString3634 ( )
		{
			return CachedStrings [ 3634 ] ?? DecodeAndCache ( 3634 , 80363 , 3 ) ;
		}
		public static string GetString3635 ( )
		{
			return CachedStrings [ 3635 ] ?? DecodeAndCache ( 3635 , 80366 , 3 ) ;
		}
		public static string GetString3636 ( )
		{
			return CachedStrings [ 3636 ] ?? DecodeAndCache ( 3636 , 80369 , 5 ) ;
		}
		public static string GetString3637 ( )
		{
			return CachedStrings [ 3637 ] ?? DecodeAndCache ( 3637 , 80374 , 6 ) ;
		}
		public static string GetString3638 ( )
		{
			return CachedStrings [ 3638 ] ?? DecodeAndCache ( 3638 , 80380 , 5 ) ;
		}
		public static string GetString3639 ( )
		{
			return CachedStrings [ 3639 ] ?? DecodeAndCache ( 3639 , 80385 , 5 ) ;
		}
		public static string GetString3640 ( )
		{
			return CachedStrings [ 3640 ] ?? DecodeAndCache ( 3640 , 80390 , 6 ) ;
		}
		public static string GetString3641 ( )
		{
			return CachedStrings [ 3641 ] ?? DecodeAndCache ( 3641 , 80396 , 4 ) ;
		}
		public static string GetString3642 ( )
		{
			return CachedStrings [ 3642 ] ?? DecodeAndCache ( 3642 , 80400 , 4 ) ;
		}
		public static string GetString3643 ( )
		{
			return CachedStrings [ 3643 ] ?? DecodeAndCache ( 3643 , 80404 , 5 ) ;
		}
		public static string GetString3644 ( )
		{
			return CachedStrings [ 3644 ] ?? DecodeAndCache ( 3644 , 80409 , 6 ) ;
		}
		public static string GetString3645 ( )
		{
			return CachedStrings [ 3645 ] ?? DecodeAndCache ( 3645 , 80415 , 5 ) ;
		}
		public static string GetString3646 ( )
		{
			return CachedStrings [ 3646 ] ?? DecodeAndCache ( 3646 , 80420 , 6 ) ;
		}
		public static string GetString3647 ( )
		{
			return CachedStrings [ 3647 ] ?? DecodeAndCache ( 3647 , 80426 , 5 ) ;
		}
		public static string GetString3648 ( )
		{
			return CachedStrings [ 3648 ] ?? DecodeAndCache ( 3648 , 80431 , 6 ) ;
		}
		public static string GetString3649 ( )
		{
			return CachedStrings [ 3649 ] ?? DecodeAndCache ( 3649 , 80437 , 5 ) ;
		}
		public static string GetString3650 ( )
		{
			return CachedStrings [ 3650 ] ?? DecodeAndCache ( 3650 , 80442 , 6 ) ;
		}
		public static string GetString3651 ( )
		{
			return CachedStrings [ 3651 ] ?? DecodeAndCache ( 3651 , 80448 , 5 ) ;
		}
		public static string GetString3652 ( )
		{
			return CachedStrings [ 3652 ] ?? DecodeAndCache ( 3652 , 80453 , 6 ) ;
		}
		public static string GetString3653 ( )
		{
			return CachedStrings [ 3653 ] ?? DecodeAndCache ( 3653 , 80459 , 6 ) ;
		}
		public static string GetString3654 ( )
		{
			return CachedStrings [ 3654 ] ?? DecodeAndCache ( 3654 , 80465 , 6 ) ;
		}
		public static string GetString3655 ( )
		{
			return CachedStrings [ 3655 ] ?? DecodeAndCache ( 3655 , 80471 , 7 ) ;
		}
		public static string GetString3656 ( )
		{
			return CachedStrings [ 3656 ] ?? DecodeAndCache ( 3656 , 80478 , 4 ) ;
		}
		public static string GetString3657 ( )
		{
			return CachedStrings [ 3657 ] ?? DecodeAndCache ( 3657 , 80482 , 11 ) ;
		}
		public static string GetString3658 ( )
		{
			return CachedStrings [ 3658 ] ?? DecodeAndCache ( 3658 , 80493 , 5 ) ;
		}
		public static string GetString3659 ( )
		{
			return CachedStrings [ 3659 ] ?? DecodeAndCache ( 3659 , 80498 , 4 ) ;
		}
		public static string GetString3660 ( )
		{
			return CachedStrings [ 3660 ] ?? DecodeAndCache ( 3660 , 80502 , 6 ) ;
		}
		public static string GetString3661 ( )
		{
			return CachedStrings [ 3661 ] ?? DecodeAndCache ( 3661 , 80508 , 6 ) ;
		}
		public static string GetString3662 ( )
		{
			return CachedStrings [ 3662 ] ?? DecodeAndCache ( 3662 , 80514 , 4 ) ;
		}
		public static string GetString3663 ( )
		{
			return CachedStrings [ 3663 ] ?? DecodeAndCache ( 3663 , 80518 , 3 ) ;
		}
		public static string GetString3664 ( )
		{
			return CachedStrings [ 3664 ] ?? DecodeAndCache ( 3664 , 80521 , 9 ) ;
		}
		public static string GetString3665 ( )
		{
			return CachedStrings [ 3665 ] ?? DecodeAndCache ( 3665 , 80530 , 3 ) ;
		}
		public static string GetString3666 ( )
		{
			return CachedStrings [ 3666 ] ?? DecodeAndCache ( 3666 , 80533 , 6 ) ;
		}
		public static string GetString3667 ( )
		{
			return CachedStrings [ 3667 ] ?? DecodeAndCache ( 3667 , 80539 , 6 ) ;
		}
		public static string GetString3668 ( )
		{
			return CachedStrings [ 3668 ] ?? DecodeAndCache ( 3668 , 80545 , 3 ) ;
		}
		public static string GetString3669 ( )
		{
			return CachedStrings [ 3669 ] ?? DecodeAndCache ( 3669 , 80548 , 4 ) ;
		}
		public static string GetString3670 ( )
		{
			return CachedStrings [ 3670 ] ?? DecodeAndCache ( 3670 , 80552 , 6 ) ;
		}
		public static string GetString3671 ( )
		{
			return CachedStrings [ 3671 ] ?? DecodeAndCache ( 3671 , 80558 , 6 ) ;
		}
		public static string GetString3672 ( )
		{
			return CachedStrings [ 3672 ] ?? DecodeAndCache ( 3672 , 80564 , 7 ) ;
		}
		public static string GetString3673 ( )
		{
			return CachedStrings [ 3673 ] ?? DecodeAndCache ( 3673 , 80571 , 6 ) ;
		}
		public static string GetString3674 ( )
		{
			return CachedStrings [ 3674 ] ?? DecodeAndCache ( 3674 , 80577 , 6 ) ;
		}
		public static string GetString3675 ( )
		{
			return CachedStrings [ 3675 ] ?? DecodeAndCache ( 3675 , 80583 , 3 ) ;
		}
		public static string GetString3676 ( )
		{
			return CachedStrings [ 3676 ] ?? DecodeAndCache ( 3676 , 80586 , 3 ) ;
		}
		public static string GetString3677 ( )
		{
			return CachedStrings [ 3677 ] ?? DecodeAndCache ( 3677 , 80589 , 6 ) ;
		}
		public static string GetString3678 ( )
		{
			return CachedStrings [ 3678 ] ?? DecodeAndCache ( 3678 , 80595 , 6 ) ;
		}
		public static string GetString3679 ( )
		{
			return CachedStrings [ 3679 ] ?? DecodeAndCache ( 3679 , 80601 , 6 ) ;
		}
		public static string GetString3680 ( )
		{
			return CachedStrings [ 3680 ] ?? DecodeAndCache ( 3680 , 80607 , 6 ) ;
		}
		public static string GetString3681 ( )
		{
			return CachedStrings [ 3681 ] ?? DecodeAndCache ( 3681 , 80613 , 6 ) ;
		}
		/// <summary>
		/// 3682 through 3690 each cover 5 units, from 80619 up to 80659. Nine entries of 5 end at
		/// 80619 + 45 = 80664, which is where 3691 starts.
		/// </summary>
		public static string GetString3682 ( )
		{
			return CachedStrings [ 3682 ] ?? DecodeAndCache ( 3682 , 80619 , 5 ) ;
		}
		public static string GetString3683 ( )
		{
			return CachedStrings [ 3683 ] ?? DecodeAndCache ( 3683 , 80624 , 5 ) ;
		}
		public static string GetString3684 ( )
		{
			return CachedStrings [ 3684 ] ?? DecodeAndCache ( 3684 , 80629 , 5 ) ;
		}
		public static string GetString3685 ( )
		{
			return CachedStrings [ 3685 ] ?? DecodeAndCache ( 3685 , 80634 , 5 ) ;
		}
		public static string GetString3686 ( )
		{
			return CachedStrings [ 3686 ] ?? DecodeAndCache ( 3686 , 80639 , 5 ) ;
		}
		public static string GetString3687 ( )
		{
			return CachedStrings [ 3687 ] ?? DecodeAndCache ( 3687 , 80644 , 5 ) ;
		}
		public static string GetString3688 ( )
		{
			return CachedStrings [ 3688 ] ?? DecodeAndCache ( 3688 , 80649 , 5 ) ;
		}
		public static string GetString3689 ( )
		{
			return CachedStrings [ 3689 ] ?? DecodeAndCache ( 3689 , 80654 , 5 ) ;
		}
		public static string GetString3690 ( )
		{
			return CachedStrings [ 3690 ] ?? DecodeAndCache ( 3690 , 80659 , 5 ) ;
		}
		public static string GetString3691 ( )
		{
			return CachedStrings [ 3691 ] ?? DecodeAndCache ( 3691 , 80664 , 6 ) ;
		}
		public static string GetString3692 ( )
		{
			return CachedStrings [ 3692 ] ?? DecodeAndCache ( 3692 , 80670 , 5 ) ;
		}
		public static string GetString3693 ( )
		{
			return CachedStrings [ 3693 ] ?? DecodeAndCache ( 3693 , 80675 , 6 ) ;
		}
		public static string GetString3694 ( )
		{
			return CachedStrings [ 3694 ] ?? DecodeAndCache ( 3694 , 80681 , 4 ) ;
		}
		public static string GetString3695 ( )
		{
			return CachedStrings [ 3695 ] ?? DecodeAndCache ( 3695 , 80685 , 6 ) ;
		}
		public static string GetString3696 ( )
		{
			return CachedStrings [ 3696 ] ?? DecodeAndCache ( 3696 , 80691 , 7 ) ;
		}
		public static string GetString3697 ( )
		{
			return CachedStrings [ 3697 ] ?? DecodeAndCache ( 3697 , 80698 , 6 ) ;
		}
		public static string GetString3698 ( )
		{
			return CachedStrings [ 3698 ] ?? DecodeAndCache ( 3698 , 80704 , 7 ) ;
		}
		public static string GetString3699 ( )
		{
			return CachedStrings [ 3699 ] ?? DecodeAndCache ( 3699 , 80711 , 6 ) ;
		}
		public static string GetString3700 ( )
		{
			return CachedStrings [ 3700 ] ?? DecodeAndCache ( 3700 , 80717 , 7 ) ;
		}
		public static string GetString3701 ( )
		{
			return CachedStrings [ 3701 ] ?? DecodeAndCache ( 3701 , 80724 , 6 ) ;
		}
		public static string GetString3702 ( )
		{
			return CachedStrings [ 3702 ] ?? DecodeAndCache ( 3702 , 80730 , 6 ) ;
		}
		public static string GetString3703 ( )
		{
			return CachedStrings [ 3703 ] ?? DecodeAndCache ( 3703 , 80736 , 5 ) ;
		}
		public static string GetString3704 ( )
		{
			return CachedStrings [ 3704 ] ?? DecodeAndCache ( 3704 , 80741 , 6 ) ;
		}
		public static string GetString3705 ( )
		{
			return CachedStrings [ 3705 ] ?? DecodeAndCache ( 3705 , 80747 , 6 ) ;
		}
		public static string GetString3706 ( )
		{
			return CachedStrings [ 3706 ] ?? DecodeAndCache ( 3706 , 80753 , 6 ) ;
		}
		public static string GetString3707 ( )
		{
			return CachedStrings [ 3707 ] ?? DecodeAndCache ( 3707 , 80759 , 5 ) ;
		}
		public static string GetString3708 ( )
		{
			return CachedStrings [ 3708 ] ?? DecodeAndCache ( 3708 , 80764 , 6 ) ;
		}
		public static string GetString3709 ( )
		{
			return CachedStrings [ 3709 ] ?? DecodeAndCache ( 3709 , 80770 , 3 ) ;
		}
		public static string GetString3710 ( )
		{
			return CachedStrings [ 3710 ] ?? DecodeAndCache ( 3710 , 80773 , 6 ) ;
		}
		public static string GetString3711 ( )
		{
			return CachedStrings [ 3711 ] ?? DecodeAndCache ( 3711 , 80779 , 6 ) ;
		}
		public static string GetString3712 ( )
		{
			return CachedStrings [ 3712 ] ?? DecodeAndCache ( 3712 , 80785 , 6 ) ;
		}
		public static string GetString3713 ( )
		{
			return CachedStrings [ 3713 ] ?? DecodeAndCache ( 3713 , 80791 , 4 ) ;
		}
		public static string GetString3714 ( )
		{
			return CachedStrings [ 3714 ] ?? DecodeAndCache ( 3714 , 80795 , 6 ) ;
		}
		public static string GetString3715 ( )
		{
			return CachedStrings [ 3715 ] ?? DecodeAndCache ( 3715 , 80801 , 7 ) ;
		}
		public static string GetString3716 ( )
		{
			return CachedStrings [ 3716 ] ?? DecodeAndCache ( 3716 , 80808 , 6 ) ;
		}
		public static string GetString3717 ( )
		{
			return CachedStrings [ 3717 ] ?? DecodeAndCache ( 3717 , 80814 , 8 ) ;
		}
		public static string GetString3718 ( )
		{
			return CachedStrings [ 3718 ] ?? DecodeAndCache ( 3718 , 80822 , 6 ) ;
		}
		public static string GetString3719 ( )
		{
			return CachedStrings [ 3719 ] ?? DecodeAndCache ( 3719 , 80828 , 7 ) ;
		}
		public static string GetString3720 ( )
		{
			return CachedStrings [ 3720 ] ?? DecodeAndCache ( 3720 , 80835 , 6 ) ;
		}
		public static string GetString3721 ( )
		{
			return CachedStrings [ 3721 ] ?? DecodeAndCache ( 3721 , 80841 , 4 ) ;
		}
		public static string GetString3722 ( )
		{
			return CachedStrings [ 3722 ] ?? DecodeAndCache ( 3722 , 80845 , 6 ) ;
		}
		public static string GetString3723 ( )
		{
			return CachedStrings [ 3723 ] ?? DecodeAndCache ( 3723 , 80851 , 5 ) ;
		}
		public static string GetString3724 ( )
		{
			return CachedStrings [ 3724 ] ?? DecodeAndCache ( 3724 , 80856 , 6 ) ;
		}
		public static string GetString3725 ( )
		{
			return CachedStrings [ 3725 ] ?? DecodeAndCache ( 3725 , 80862 , 4 ) ;
		}
		public static string GetString3726 ( )
		{
			return CachedStrings [ 3726 ] ?? DecodeAndCache ( 3726 , 80866 , 6 ) ;
		}
		public static string GetString3727 ( )
		{
			return CachedStrings [ 3727 ] ?? DecodeAndCache ( 3727 , 80872 , 4 ) ;
		}
		public static string GetString3728 ( )
		{
			return CachedStrings [ 3728 ] ?? DecodeAndCache ( 3728 , 80876 , 6 ) ;
		}
		public static string GetString3729 ( )
		{
			return CachedStrings [ 3729 ] ?? DecodeAndCache ( 3729 , 80882 , 4 ) ;
		}
		public static string GetString3730 ( )
		{
			return CachedStrings [ 3730 ] ?? DecodeAndCache ( 3730 , 80886 , 6 ) ;
		}
		public static string GetString3731 ( )
		{
			return CachedStrings [ 3731 ] ?? DecodeAndCache ( 3731 , 80892 , 5 ) ;
		}
		public static string GetString3732 ( )
		{
			return CachedStrings [ 3732 ] ?? DecodeAndCache ( 3732 , 80897 , 6 ) ;
		}
		public static string GetString3733 ( )
		{
			return CachedStrings [ 3733 ] ?? DecodeAndCache ( 3733 , 80903 , 5 ) ;
		}
		public static string GetString3734 ( )
		{
			return CachedStrings [ 3734 ] ?? DecodeAndCache ( 3734 , 80908 , 6 ) ;
		}
		public static string GetString3735 ( )
		{
			return CachedStrings [ 3735 ] ?? DecodeAndCache ( 3735 , 80914 , 5 ) ;
		}
		public static string GetString3736 ( )
		{
			// This is the last entry in this part of the class. It covers 80919 through 80924, and
			// the 331 getters from 3406 on span 80925 - 77457 = 3468 units in all. The lookup on
			// CachedStrings must yield null, and must not fail, for every number from 3406 to 3736
			// before its first decode; otherwise the ?? fallback is never reached.
			return CachedStrings [ 3736 ] ?? DecodeAndCache ( 3736 , 80919 , 6 ) ;
		}
	}
}
